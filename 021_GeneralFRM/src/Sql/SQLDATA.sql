-- The fiscal-year database, general part: the scalar functions the code's SQL calls, the users'
-- access lists, settings, user logs, recent entries, the voucher lines and the general reports'
-- procedures.

-- dbo.IsEmpty(value, replacement): the replacement where the value is NULL or blank, else the value
-- as text (CONCAT_WS(' - ', dbo.IsEmpty(x, null), ...) leaves blank parts out; the year-end closing
-- puts a code that matches no account in place of an empty account code).
IF OBJECT_ID(N'dbo.IsEmpty', N'FN') IS NOT NULL DROP FUNCTION dbo.IsEmpty
GO
CREATE FUNCTION dbo.IsEmpty (@Value nvarchar(max), @Replacement nvarchar(max)) RETURNS nvarchar(max)
AS
BEGIN
    RETURN (CASE WHEN @Value IS NULL OR LTRIM(RTRIM(@Value)) = N'' THEN @Replacement ELSE @Value END)
END
GO

-- dbo.IsZero(value, replacement): the replacement where the value is NULL or 0, else the value (a
-- divisor that must not be zero: SUM(amount) / dbo.IsZero(SUM(count), 1)).
IF OBJECT_ID(N'dbo.IsZero', N'FN') IS NOT NULL DROP FUNCTION dbo.IsZero
GO
CREATE FUNCTION dbo.IsZero (@Value float, @Replacement float) RETURNS float
AS
BEGIN
    RETURN (CASE WHEN @Value IS NULL OR @Value = 0 THEN @Replacement ELSE @Value END)
END
GO

-- The version row of the year database (axYearComponentDB.SetVersionDataBase writes it,
-- axSetupComponentDB.ReturnDataBaseInform reads it).
IF OBJECT_ID(N'dbo.tbl_Version', N'U') IS NULL
CREATE TABLE dbo.tbl_Version (
    SN_tbl_Version int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_Version PRIMARY KEY,
    Version nvarchar(50) NULL
)
GO
IF NOT EXISTS (SELECT 1 FROM dbo.tbl_Version)
INSERT INTO dbo.tbl_Version (Version) VALUES (N'')
GO

-- A user's access lists (axCodeStatusKarbarComponentDB, axStatusKarbarFormByOtherKarbarComponentDB): the codes,
-- warehouses, types and other users' documents a user may see; an empty list is no limit.

IF OBJECT_ID(N'dbo.tbl_axHesabStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axHesabStatusKarbar (
    SN_tbl_HesabStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axHesabStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axHesabStatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axCoding nvarchar(20) NOT NULL CONSTRAINT DF_tbl_axHesabStatusKarbar_FK_tbl_axCoding DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_axKalaStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axKalaStatusKarbar (
    SN_tbl_axKalaStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axKalaStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axKalaStatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axKalaha nvarchar(20) NOT NULL CONSTRAINT DF_tbl_axKalaStatusKarbar_FK_tbl_axKalaha DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_axMarkaz1StatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axMarkaz1StatusKarbar (
    SN_tbl_axMarkaz1StatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz1StatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axMarkaz1StatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axMarkaz1 nvarchar(20) NOT NULL CONSTRAINT DF_tbl_axMarkaz1StatusKarbar_FK_tbl_axMarkaz1 DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_axMarkaz2StatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axMarkaz2StatusKarbar (
    SN_tbl_axMarkaz2StatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz2StatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axMarkaz2StatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axMarkaz2 nvarchar(20) NOT NULL CONSTRAINT DF_tbl_axMarkaz2StatusKarbar_FK_tbl_axMarkaz2 DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_axMarkaz3StatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axMarkaz3StatusKarbar (
    SN_tbl_axMarkaz3StatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMarkaz3StatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axMarkaz3StatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axMarkaz3 nvarchar(20) NOT NULL CONSTRAINT DF_tbl_axMarkaz3StatusKarbar_FK_tbl_axMarkaz3 DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarStatusKarbar (
    SN_tbl_IvAnbarStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_IvAnbarStatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_IvAnbar int NOT NULL CONSTRAINT DF_tbl_IvAnbarStatusKarbar_FK_tbl_IvAnbar DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarLinkByKala', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarLinkByKala (
    SN_tbl_IvAnbarLinkByKala int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarLinkByKala PRIMARY KEY,
    FK_tbl_IvAnbar int NOT NULL CONSTRAINT DF_tbl_IvAnbarLinkByKala_FK_tbl_IvAnbar DEFAULT (0),
    FK_tbl_axKalaha nvarchar(20) NOT NULL CONSTRAINT DF_tbl_IvAnbarLinkByKala_FK_tbl_axKalaha DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_axKalaLinkByCustomers', N'U') IS NULL
CREATE TABLE dbo.tbl_axKalaLinkByCustomers (
    SN_tbl_axKalaLinkByCustomers int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axKalaLinkByCustomers PRIMARY KEY,
    FK_tbl_axKalaha nvarchar(20) NOT NULL CONSTRAINT DF_tbl_axKalaLinkByCustomers_FK_tbl_axKalaha DEFAULT (N''),
    FK_tbl_axCustomers nvarchar(20) NOT NULL CONSTRAINT DF_tbl_axKalaLinkByCustomers_FK_tbl_axCustomers DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarTypeLinkByHesab', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarTypeLinkByHesab (
    SN_tbl_IvAnbarTypeLinkByHesab int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarTypeLinkByHesab PRIMARY KEY,
    FK_tbl_IvAnbarType int NOT NULL CONSTRAINT DF_tbl_IvAnbarTypeLinkByHesab_FK_tbl_IvAnbarType DEFAULT (0),
    FK_tbl_axCoding nvarchar(20) NOT NULL CONSTRAINT DF_tbl_IvAnbarTypeLinkByHesab_FK_tbl_axCoding DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_IvAnbarTypeStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_IvAnbarTypeStatusKarbar (
    SN_tbl_IvAnbarTypeStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvAnbarTypeStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_IvAnbarTypeStatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_IvAnbarType int NOT NULL CONSTRAINT DF_tbl_IvAnbarTypeStatusKarbar_FK_tbl_IvAnbarType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axKalahaListShowByCustomStockManageStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axKalahaListShowByCustomStockManageStatusKarbar (
    SN_tbl_axKalahaListShowByCustomStockManageStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axKalahaListShowByCustomStockManageStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axKalahaListShowByCustomStockManageStatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axKalahaListShowByCustomStockManage int NOT NULL CONSTRAINT DF_tbl_axKalahaListShowByCustomStockManageStatusKarbar_FK_tbl_axKalahaListShowByCustomStockManage DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorTypeStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorTypeStatusKarbar (
    SN_tbl_axFaktorTypeStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorTypeStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axFaktorTypeStatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axFaktorType int NOT NULL CONSTRAINT DF_tbl_axFaktorTypeStatusKarbar_FK_tbl_axFaktorType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frSefareshatTypeStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_frSefareshatTypeStatusKarbar (
    SN_tbl_frSefareshatTypeStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frSefareshatTypeStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_frSefareshatTypeStatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axFaktorType int NOT NULL CONSTRAINT DF_tbl_frSefareshatTypeStatusKarbar_FK_tbl_axFaktorType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashDaryaftTypeStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashDaryaftTypeStatusKarbar (
    SN_tbl_axCashDaryaftTypeStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashDaryaftTypeStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axCashDaryaftTypeStatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axCashDaryaftType int NOT NULL CONSTRAINT DF_tbl_axCashDaryaftTypeStatusKarbar_FK_tbl_axCashDaryaftType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashPardakhtTypeStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashPardakhtTypeStatusKarbar (
    SN_tbl_axCashPardakhtTypeStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashPardakhtTypeStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axCashPardakhtTypeStatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axCashPardakhtType int NOT NULL CONSTRAINT DF_tbl_axCashPardakhtTypeStatusKarbar_FK_tbl_axCashPardakhtType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyPersonelStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_pyPersonelStatusKarbar (
    SN_tbl_pyPersonelStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyPersonelStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_pyPersonelStatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_pyPersonel nvarchar(20) NOT NULL CONSTRAINT DF_tbl_pyPersonelStatusKarbar_FK_tbl_pyPersonel DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_axSanadHesabStatusKarbarByOther', N'U') IS NULL
CREATE TABLE dbo.tbl_axSanadHesabStatusKarbarByOther (
    SN_tbl_axSanadHesabStatusKarbarByOther int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axSanadHesabStatusKarbarByOther PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axSanadHesabStatusKarbarByOther_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axKarbarOther int NOT NULL CONSTRAINT DF_tbl_axSanadHesabStatusKarbarByOther_FK_tbl_axKarbarOther DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorInStatusKarbarByOther', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorInStatusKarbarByOther (
    SN_tbl_axFaktorInStatusKarbarByOther int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorInStatusKarbarByOther PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axFaktorInStatusKarbarByOther_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axKarbarOther int NOT NULL CONSTRAINT DF_tbl_axFaktorInStatusKarbarByOther_FK_tbl_axKarbarOther DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorOutStatusKarbarByOther', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorOutStatusKarbarByOther (
    SN_tbl_axFaktorOutStatusKarbarByOther int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorOutStatusKarbarByOther PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axFaktorOutStatusKarbarByOther_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axKarbarOther int NOT NULL CONSTRAINT DF_tbl_axFaktorOutStatusKarbarByOther_FK_tbl_axKarbarOther DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axSefareshatInStatusKarbarByOther', N'U') IS NULL
CREATE TABLE dbo.tbl_axSefareshatInStatusKarbarByOther (
    SN_tbl_axSefareshatInStatusKarbarByOther int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axSefareshatInStatusKarbarByOther PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axSefareshatInStatusKarbarByOther_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axKarbarOther int NOT NULL CONSTRAINT DF_tbl_axSefareshatInStatusKarbarByOther_FK_tbl_axKarbarOther DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axSefareshatOutStatusKarbarByOther', N'U') IS NULL
CREATE TABLE dbo.tbl_axSefareshatOutStatusKarbarByOther (
    SN_tbl_axSefareshatOutStatusKarbarByOther int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axSefareshatOutStatusKarbarByOther PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axSefareshatOutStatusKarbarByOther_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axKarbarOther int NOT NULL CONSTRAINT DF_tbl_axSefareshatOutStatusKarbarByOther_FK_tbl_axKarbarOther DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashDaryaftStatusKarbarByOther', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashDaryaftStatusKarbarByOther (
    SN_tbl_axCashDaryaftStatusKarbarByOther int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashDaryaftStatusKarbarByOther PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axCashDaryaftStatusKarbarByOther_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axKarbarOther int NOT NULL CONSTRAINT DF_tbl_axCashDaryaftStatusKarbarByOther_FK_tbl_axKarbarOther DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashPardakhtStatusKarbarByOther', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashPardakhtStatusKarbarByOther (
    SN_tbl_axCashPardakhtStatusKarbarByOther int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashPardakhtStatusKarbarByOther PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axCashPardakhtStatusKarbarByOther_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axKarbarOther int NOT NULL CONSTRAINT DF_tbl_axCashPardakhtStatusKarbarByOther_FK_tbl_axKarbarOther DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvResidAnbarStatusKarbarByOther', N'U') IS NULL
CREATE TABLE dbo.tbl_IvResidAnbarStatusKarbarByOther (
    SN_tbl_IvResidAnbarStatusKarbarByOther int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvResidAnbarStatusKarbarByOther PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_IvResidAnbarStatusKarbarByOther_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axKarbarOther int NOT NULL CONSTRAINT DF_tbl_IvResidAnbarStatusKarbarByOther_FK_tbl_axKarbarOther DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvHavaleAnbarStatusKarbarByOther', N'U') IS NULL
CREATE TABLE dbo.tbl_IvHavaleAnbarStatusKarbarByOther (
    SN_tbl_IvHavaleAnbarStatusKarbarByOther int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvHavaleAnbarStatusKarbarByOther PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_IvHavaleAnbarStatusKarbarByOther_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axKarbarOther int NOT NULL CONSTRAINT DF_tbl_IvHavaleAnbarStatusKarbarByOther_FK_tbl_axKarbarOther DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axCashPardakhtStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axCashPardakhtStatusKarbar (
    SN_tbl_CashPardakhtStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axCashPardakhtStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axCashPardakhtStatusKarbar_FK_tbl_axKarbar DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axFaktorOutStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axFaktorOutStatusKarbar (
    SN_tbl_FaktorOutStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFaktorOutStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axFaktorOutStatusKarbar_FK_tbl_axKarbar DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axHavaleAnbarStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axHavaleAnbarStatusKarbar (
    SN_tbl_HavaleAnbarStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axHavaleAnbarStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axHavaleAnbarStatusKarbar_FK_tbl_axKarbar DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axResidAnbarStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axResidAnbarStatusKarbar (
    SN_tbl_ResidAnbarStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axResidAnbarStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axResidAnbarStatusKarbar_FK_tbl_axKarbar DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axSefareshOutStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axSefareshOutStatusKarbar (
    SN_tbl_SefareshOutStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axSefareshOutStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axSefareshOutStatusKarbar_FK_tbl_axKarbar DEFAULT (0)
)
GO

-- The user logs: one tbl_axUserLog row per session (axUserLogComponentDB); each tbl_axUserLogXxx
-- row records one operation (AmaliatType) of that session on one record, its time by default.
IF OBJECT_ID(N'dbo.tbl_axUserLog', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLog (
    SN_tbl_axUserLog int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLog PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axUserLog_FK_tbl_axKarbar DEFAULT (0),
    NamePc varchar(50) NULL,
    UserPc varchar(50) NULL,
    IpPc varchar(20) NULL,
    DateTimeIn datetime NULL,
    DateInStr varchar(10) NULL,
    DateTimeOut datetime NULL,
    DateOutStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogAnbarType', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogAnbarType (
    SN_tbl_axUserLogAnbarType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogAnbarType PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogAnbarType_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_IvAnbarType int NOT NULL CONSTRAINT DF_tbl_axUserLogAnbarType_FK_tbl_IvAnbarType DEFAULT (0),
    Tashkis int NOT NULL CONSTRAINT DF_tbl_axUserLogAnbarType_Tashkis DEFAULT (0),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogAnbarType_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogAnbarType_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogCashType', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogCashType (
    SN_tbl_axUserLogCashType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogCashType PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogCashType_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axCashType int NOT NULL CONSTRAINT DF_tbl_axUserLogCashType_FK_tbl_axCashType DEFAULT (0),
    Tashkis int NOT NULL CONSTRAINT DF_tbl_axUserLogCashType_Tashkis DEFAULT (0),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogCashType_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogCashType_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogFaktorType', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogFaktorType (
    SN_tbl_axUserLogFaktorType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogFaktorType PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogFaktorType_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axFaktorType int NOT NULL CONSTRAINT DF_tbl_axUserLogFaktorType_FK_tbl_axFaktorType DEFAULT (0),
    Tashkis int NOT NULL CONSTRAINT DF_tbl_axUserLogFaktorType_Tashkis DEFAULT (0),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogFaktorType_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogFaktorType_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogCodeGroh', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogCodeGroh (
    SN_tbl_axUserLogCodeGroh int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogCodeGroh PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogCodeGroh_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axGroh nvarchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogCodeGroh_FK_tbl_axGroh DEFAULT (N''),
    GrohType int NOT NULL CONSTRAINT DF_tbl_axUserLogCodeGroh_GrohType DEFAULT (0),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogCodeGroh_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogCodeGroh_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogCodeHesab', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogCodeHesab (
    SN_tbl_axUserLogCodeHesab int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogCodeHesab PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogCodeHesab_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axCodeHesab nvarchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogCodeHesab_FK_tbl_axCodeHesab DEFAULT (N''),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogCodeHesab_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogCodeHesab_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogCodeKala', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogCodeKala (
    SN_tbl_axUserLogCodeKala int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogCodeKala PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogCodeKala_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axCodeKala nvarchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogCodeKala_FK_tbl_axCodeKala DEFAULT (N''),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogCodeKala_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogCodeKala_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogCodeMarkaz1', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogCodeMarkaz1 (
    SN_tbl_axUserLogCodeMarkaz1 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogCodeMarkaz1 PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogCodeMarkaz1_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axCodeMarkaz1 nvarchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogCodeMarkaz1_FK_tbl_axCodeMarkaz1 DEFAULT (N''),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogCodeMarkaz1_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogCodeMarkaz1_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogCodeMarkaz2', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogCodeMarkaz2 (
    SN_tbl_axUserLogCodeMarkaz2 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogCodeMarkaz2 PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogCodeMarkaz2_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axCodeMarkaz2 nvarchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogCodeMarkaz2_FK_tbl_axCodeMarkaz2 DEFAULT (N''),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogCodeMarkaz2_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogCodeMarkaz2_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogCodeMarkaz3', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogCodeMarkaz3 (
    SN_tbl_axUserLogCodeMarkaz3 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogCodeMarkaz3 PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogCodeMarkaz3_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axCodeMarkaz3 nvarchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogCodeMarkaz3_FK_tbl_axCodeMarkaz3 DEFAULT (N''),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogCodeMarkaz3_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogCodeMarkaz3_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogIvAnbarBOMList', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogIvAnbarBOMList (
    SN_tbl_axUserLogIvAnbarBOMList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogIvAnbarBOMList PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogIvAnbarBOMList_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axCodeKala varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogIvAnbarBOMList_FK_tbl_axCodeKala DEFAULT (''),
    FK_tbl_IvAnbarBOM int NOT NULL CONSTRAINT DF_tbl_axUserLogIvAnbarBOMList_FK_tbl_IvAnbarBOM DEFAULT (0),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogIvAnbarBOMList_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogIvAnbarBOMList_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogManages', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogManages (
    SN_tbl_axUserLogManages int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogManages PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogManages_FK_tbl_axUserLog DEFAULT (0),
    TypeForm int NOT NULL CONSTRAINT DF_tbl_axUserLogManages_TypeForm DEFAULT (0),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogManages_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogManages_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogSanadArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogSanadArticle (
    SN_tbl_axUserLogSanadArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogSanadArticle PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogSanadArticle_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_axArticleSanad int NOT NULL CONSTRAINT DF_tbl_axUserLogSanadArticle_FK_tbl_axArticleSanad DEFAULT (0),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogSanadArticle_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogSanadArticle_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogSefareshatList', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogSefareshatList (
    SN_tbl_axUserLogSefareshatList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogSefareshatList PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogSefareshatList_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_frSefareshatList int NOT NULL CONSTRAINT DF_tbl_axUserLogSefareshatList_FK_tbl_frSefareshatList DEFAULT (0),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogSefareshatList_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogSefareshatList_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayLockUnlock', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayLockUnlock (
    SN_tbl_axUserLogPayLockUnlock int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayLockUnlock PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayLockUnlock_FK_tbl_axUserLog DEFAULT (0),
    DateOfLockUnlock datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayLockUnlock_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayLockUnlock_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayMosaedeDarkhastList', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayMosaedeDarkhastList (
    SN_tbl_axUserLogPayMosaedeDarkhastList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayMosaedeDarkhastList PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayMosaedeDarkhastList_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyMosaedeDarkhastList int NOT NULL CONSTRAINT DF_tbl_axUserLogPayMosaedeDarkhastList_FK_tbl_pyMosaedeDarkhastList DEFAULT (0),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayMosaedeDarkhastList_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayMosaedeDarkhastList_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayKosurModavem1InsertEdit', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayKosurModavem1InsertEdit (
    SN_tbl_axUserLogPayKosurModavem1InsertEdit int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayKosurModavem1InsertEdit PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem1InsertEdit_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem1InsertEdit_FK_tbl_pyPerson DEFAULT (''),
    NumDarkhast int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem1InsertEdit_NumDarkhast DEFAULT (0),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem1InsertEdit_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem1InsertEdit_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayKosurModavem2InsertEdit', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayKosurModavem2InsertEdit (
    SN_tbl_axUserLogPayKosurModavem2InsertEdit int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayKosurModavem2InsertEdit PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem2InsertEdit_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem2InsertEdit_FK_tbl_pyPerson DEFAULT (''),
    NumDarkhast int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem2InsertEdit_NumDarkhast DEFAULT (0),
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem2InsertEdit_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem2InsertEdit_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayFamily', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayFamily (
    SN_tbl_axUserLogPayFamily int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayFamily PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayFamily_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogPayFamily_FK_tbl_pyPerson DEFAULT (''),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayFamily_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayFamily_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayHokm', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayHokm (
    SN_tbl_axUserLogPayHokm int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayHokm PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayHokm_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogPayHokm_FK_tbl_pyPerson DEFAULT (''),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayHokm_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayHokm_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayKarKard', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayKarKard (
    SN_tbl_axUserLogPayKarKard int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayKarKard PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKarKard_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogPayKarKard_FK_tbl_pyPerson DEFAULT (''),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKarKard_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayKarKard_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayKosurMahane', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayKosurMahane (
    SN_tbl_axUserLogPayKosurMahane int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayKosurMahane PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurMahane_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurMahane_FK_tbl_pyPerson DEFAULT (''),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurMahane_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurMahane_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayKosurModavem1', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayKosurModavem1 (
    SN_tbl_axUserLogPayKosurModavem1 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayKosurModavem1 PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem1_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem1_FK_tbl_pyPerson DEFAULT (''),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem1_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem1_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayKosurModavem2', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayKosurModavem2 (
    SN_tbl_axUserLogPayKosurModavem2 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayKosurModavem2 PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem2_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem2_FK_tbl_pyPerson DEFAULT (''),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem2_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayKosurModavem2_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayOmumi', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayOmumi (
    SN_tbl_axUserLogPayOmumi int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayOmumi PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayOmumi_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogPayOmumi_FK_tbl_pyPerson DEFAULT (''),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayOmumi_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayOmumi_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayParametrs1', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayParametrs1 (
    SN_tbl_axUserLogPayParametrs1 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayParametrs1 PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayParametrs1_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogPayParametrs1_FK_tbl_pyPerson DEFAULT (''),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayParametrs1_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayParametrs1_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayPersonel', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayPersonel (
    SN_tbl_axUserLogPayPersonel int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayPersonel PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayPersonel_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogPayPersonel_FK_tbl_pyPerson DEFAULT (''),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayPersonel_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayPersonel_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayShogli', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayShogli (
    SN_tbl_axUserLogPayShogli int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayShogli PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayShogli_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogPayShogli_FK_tbl_pyPerson DEFAULT (''),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayShogli_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayShogli_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayTalmenexMahane', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayTalmenexMahane (
    SN_tbl_axUserLogPayTalmenexMahane int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayTalmenexMahane PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayTalmenexMahane_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson varchar(20) NOT NULL CONSTRAINT DF_tbl_axUserLogPayTalmenexMahane_FK_tbl_pyPerson DEFAULT (''),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayTalmenexMahane_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayTalmenexMahane_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayZaraiebBazKharid', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayZaraiebBazKharid (
    SN_tbl_axUserLogPayZaraiebBazKharid int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayZaraiebBazKharid PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebBazKharid_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyZaraiebHogugi int NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebBazKharid_FK_tbl_pyZaraiebHogugi DEFAULT (0),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebBazKharid_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebBazKharid_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayZaraiebBime', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayZaraiebBime (
    SN_tbl_axUserLogPayZaraiebBime int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayZaraiebBime PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebBime_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyZaraiebHogugi int NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebBime_FK_tbl_pyZaraiebHogugi DEFAULT (0),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebBime_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebBime_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayZaraiebHogugi', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayZaraiebHogugi (
    SN_tbl_axUserLogPayZaraiebHogugi int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayZaraiebHogugi PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebHogugi_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyZaraiebHogugi int NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebHogugi_FK_tbl_pyZaraiebHogugi DEFAULT (0),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebHogugi_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebHogugi_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayZaraiebMaliat', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayZaraiebMaliat (
    SN_tbl_axUserLogPayZaraiebMaliat int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayZaraiebMaliat PRIMARY KEY,
    FK_tbl_axUserLog int NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebMaliat_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyZaraiebHogugi int NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebMaliat_FK_tbl_pyZaraiebHogugi DEFAULT (0),
    DateAsarLog datetime NULL,
    AmaliatType int NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebMaliat_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NOT NULL CONSTRAINT DF_tbl_axUserLogPayZaraiebMaliat_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

-- The roles whose checks the user log keeps (axUserLogRoleCheckedComponentDB).
IF OBJECT_ID(N'dbo.tbl_axUserLogRoleChecked', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogRoleChecked (
    SN_tbl_axUserLogRoleChecked int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogRoleChecked PRIMARY KEY,
    RoleChecked nvarchar(200) NULL
)
GO

-- The update's applied-role list: each role with the number of times it was recorded
-- (axUserLogRoleCheckedComponentDB.FetchThisRole reads COUNTAFFECTED and TYPE).
CREATE PROCEDURE dbo.sp_tbl_axUserLogRoleCheckedFetch
AS
BEGIN
    SET NOCOUNT ON;
    SELECT COUNT(SN_tbl_axUserLogRoleChecked) AS COUNTAFFECTED, RoleChecked AS [TYPE]
    FROM dbo.tbl_axUserLogRoleChecked
    GROUP BY RoleChecked
    ORDER BY RoleChecked;
END
GO

-- The per-user recent entries and macros of the year database (axHistoryComponentDB, the
-- history lists of the code boxes).
IF OBJECT_ID(N'dbo.tbl_axHistory', N'U') IS NULL
CREATE TABLE dbo.tbl_axHistory (
    SN_tbl_axHistory int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axHistory PRIMARY KEY,
    History nvarchar(200) NULL,
    History_Type nvarchar(150) NULL,
    UserCode int NOT NULL CONSTRAINT DF_tbl_axHistory_UserCode DEFAULT (0),
    DateMd datetime NULL CONSTRAINT DF_tbl_axHistory_DateMd DEFAULT (GETDATE())
)
GO
IF OBJECT_ID(N'dbo.tbl_axMacro', N'U') IS NULL
CREATE TABLE dbo.tbl_axMacro (
    SN_tbl_axMacro int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axMacro PRIMARY KEY,
    Macro nvarchar(max) NULL,
    Macro_Type nvarchar(150) NULL,
    UserCode int NOT NULL CONSTRAINT DF_tbl_axMacro_UserCode DEFAULT (0)
)
GO
-- The CTL's macro table, which axHistoryComponentDB.DeleteMacroCTL reaches through the year
-- database's connection.
IF OBJECT_ID(N'dbo.tbl_Macro', N'U') IS NULL
CREATE TABLE dbo.tbl_Macro (
    SN_tbl_Macro int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_Macro PRIMARY KEY,
    Macro nvarchar(200) NULL,
    Macro_Type nvarchar(150) NULL,
    UserCode int NOT NULL CONSTRAINT DF_tbl_Macro_UserCode DEFAULT (0)
)
GO

-- Records an entry as the user's newest of its type: an equal entry is moved to the top
-- (axHistoryComponentDB.HistoryInsertDataBase).
CREATE PROCEDURE dbo.sp_tbl_axHistoryIns
    @History_Type nvarchar(150), @History nvarchar(200), @DateMd datetime, @UserCode int
AS
BEGIN
    DELETE FROM dbo.tbl_axHistory WHERE History = @History AND History_Type = @History_Type AND UserCode = @UserCode;
    INSERT INTO dbo.tbl_axHistory (History, History_Type, UserCode, DateMd) VALUES (@History, @History_Type, @UserCode, @DateMd);
END
GO

-- Removes an entry text from the recent entries (axHistoryComponentDB.HistoryDeleteDataBase).
CREATE PROCEDURE dbo.sp_tbl_axHistoryDel
    @History nvarchar(max)
AS
BEGIN
    DELETE FROM dbo.tbl_axHistory WHERE History = @History;
END
GO

-- The recent entries of a type, newest first; the text and the user narrow them when given
-- (axHistoryComponentDB.HistoriesLoadForList).
CREATE PROCEDURE dbo.sp_tbl_axHistoryLst
    @History nvarchar(max) = NULL, @UserCode int = NULL, @History_Type nvarchar(max)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT SN_tbl_axHistory, History, History_Type, History AS NameHistory
    FROM dbo.tbl_axHistory
    WHERE History_Type = @History_Type
      AND (@UserCode IS NULL OR UserCode = @UserCode)
      AND (@History IS NULL OR History LIKE N'%' + @History + N'%')
    ORDER BY SN_tbl_axHistory DESC;
END
GO

-- Records a macro text as the user's newest of its type (axHistoryComponentDB.MacroInsertDataBase).
CREATE PROCEDURE dbo.sp_tbl_axMacroIns
    @Macro_Type nvarchar(50), @Macro nvarchar(max), @UserCode int
AS
BEGIN
    DELETE FROM dbo.tbl_axMacro WHERE Macro = @Macro AND Macro_Type = @Macro_Type AND UserCode = @UserCode;
    INSERT INTO dbo.tbl_axMacro (Macro, Macro_Type, UserCode) VALUES (@Macro, @Macro_Type, @UserCode);
END
GO

-- The menu shortcut keys, as the year database's connection reads them
-- (axKarbarShortcutKeysComponentDB.Load runs sp_tbl_axKarbarShortcutKeysSql there).
IF OBJECT_ID(N'dbo.tbl_axKarbarShortcutKeys', N'U') IS NULL
CREATE TABLE dbo.tbl_axKarbarShortcutKeys (
    SN_tbl_axKarbarShortcutKeys int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axKarbarShortcutKeys PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axKarbarShortcutKeys_FK_tbl_axKarbar DEFAULT (0),
    ShortcutKeysMenu int NOT NULL CONSTRAINT DF_tbl_axKarbarShortcutKeys_ShortcutKeysMenu DEFAULT (0),
    TextMenu nvarchar(150) NULL,
    MethodMenu varchar(100) NULL,
    ShortcutKeysMenuString varchar(50) NULL
)
GO
CREATE PROCEDURE dbo.sp_tbl_axKarbarShortcutKeysSql
AS
BEGIN
    SET NOCOUNT ON;
    SELECT SN_tbl_axKarbarShortcutKeys, FK_tbl_axKarbar, ShortcutKeysMenu, TextMenu, MethodMenu, ShortcutKeysMenuString
    FROM dbo.tbl_axKarbarShortcutKeys
    ORDER BY SN_tbl_axKarbarShortcutKeys;
END
GO

-- The program's settings of the year, one serialized snapshot per save; columns named after the
-- ISetting classes (SettingApplicationComponentDB: Save, UpdateSetting, LoadLast...).
IF OBJECT_ID(N'dbo.tbl_axSettingApplication', N'U') IS NULL
CREATE TABLE dbo.tbl_axSettingApplication (
    SN_tbl_axSettingApplication int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axSettingApplication PRIMARY KEY,
    SettingBasicSystem nvarchar(max) NULL,
    SettingBasicHesab nvarchar(max) NULL,
    SettingBasicMarkaz1 nvarchar(max) NULL,
    SettingBasicMarkaz2 nvarchar(max) NULL,
    SettingBasicMarkaz3 nvarchar(max) NULL,
    SettingBasicKala nvarchar(max) NULL,
    SettingBasicVizheCode nvarchar(max) NULL,
    SettingNaming nvarchar(max) NULL,
    SettingHesabdari nvarchar(max) NULL,
    SettingFaktor nvarchar(max) NULL,
    SettingCash nvarchar(max) NULL,
    SettingAnbar nvarchar(max) NULL,
    SettingAmval nvarchar(max) NULL,
    SettingGuaranty nvarchar(max) NULL,
    SettingWarranty nvarchar(max) NULL,
    SettingPay nvarchar(max) NULL,
    SettingPos nvarchar(max) NULL
)
GO
-- A new snapshot of every section (SettingApplicationComponentDB.Save).
CREATE PROCEDURE dbo.sp_tbl_axSettingApplicationIns
    @SettingSystem nvarchar(max), @SettingCodingHesab nvarchar(max), @SettingCodingMarkaz1 nvarchar(max),
    @SettingCodingMarkaz2 nvarchar(max), @SettingCodingMarkaz3 nvarchar(max), @SettingCodingKala nvarchar(max),
    @SettingVazheCode nvarchar(max), @SettingNaming nvarchar(max), @SettingHesabdari nvarchar(max),
    @SettingFaktor nvarchar(max), @SettingCash nvarchar(max), @SettingAnbar nvarchar(max),
    @SettingGuaranty nvarchar(max), @SettingWarranty nvarchar(max), @SettingAmval nvarchar(max),
    @SettingPay nvarchar(max), @SettingPos nvarchar(max)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO dbo.tbl_axSettingApplication
        (SettingBasicSystem, SettingBasicHesab, SettingBasicMarkaz1, SettingBasicMarkaz2, SettingBasicMarkaz3,
         SettingBasicKala, SettingBasicVizheCode, SettingNaming, SettingHesabdari, SettingFaktor, SettingCash,
         SettingAnbar, SettingAmval, SettingGuaranty, SettingWarranty, SettingPay, SettingPos)
    VALUES
        (@SettingSystem, @SettingCodingHesab, @SettingCodingMarkaz1, @SettingCodingMarkaz2, @SettingCodingMarkaz3,
         @SettingCodingKala, @SettingVazheCode, @SettingNaming, @SettingHesabdari, @SettingFaktor, @SettingCash,
         @SettingAnbar, @SettingAmval, @SettingGuaranty, @SettingWarranty, @SettingPay, @SettingPos);
END
GO
-- The titles of the program per language, one serialized snapshot per save
-- (SettingApplicationComponentDB.SaveSettingTitles, LoadLastSettingTitles).
IF OBJECT_ID(N'dbo.tbl_axSettingsTitles', N'U') IS NULL
CREATE TABLE dbo.tbl_axSettingsTitles (
    SN_tbl_axSettingsTitles int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axSettingsTitles PRIMARY KEY,
    FK_tbl_axLanguage int NOT NULL CONSTRAINT DF_tbl_axSettingsTitles_FK_tbl_axLanguage DEFAULT (0),
    SettingTitles nvarchar(max) NULL
)
GO

-- The older version's settings rows, read once when a database of that version is taken over
-- (SettingApplicationComponentDB.ImportData...: the newest row of each, its columns by the settings'
-- property names).

IF OBJECT_ID(N'dbo.tbl_AmAmvalManage', N'U') IS NULL
CREATE TABLE dbo.tbl_AmAmvalManage (
    SN_tbl_AmAmvalManage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_AmAmvalManage PRIMARY KEY,
    NumCart int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NumCart DEFAULT (0),
    NameCart bit NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NameCart DEFAULT (0),
    GrohDaraei int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_GrohDaraei DEFAULT (0),
    KalaName int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_KalaName DEFAULT (0),
    NumPelak int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NumPelak DEFAULT (0),
    TypeMohasebe bit NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_TypeMohasebe DEFAULT (0),
    NerkhMohasebe bit NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NerkhMohasebe DEFAULT (0),
    NameHesab int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NameHesab DEFAULT (0),
    NameMarkaz1 int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NameMarkaz1 DEFAULT (0),
    NameMarkaz2 int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NameMarkaz2 DEFAULT (0),
    NameMarkaz3 int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NameMarkaz3 DEFAULT (0),
    NameGroh5 int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NameGroh5 DEFAULT (0),
    NameGroh6 int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NameGroh6 DEFAULT (0),
    NameGroh7 int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NameGroh7 DEFAULT (0),
    NameGroh8 int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NameGroh8 DEFAULT (0),
    MahalEsteghrar int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_MahalEsteghrar DEFAULT (0),
    Moshakhasat1 int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_Moshakhasat1 DEFAULT (0),
    Moshakhasat2 int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_Moshakhasat2 DEFAULT (0),
    Moshakhasat3 int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_Moshakhasat3 DEFAULT (0),
    DateBahrebardari bit NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_DateBahrebardari DEFAULT (0),
    MablagEstehlak int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_MablagEstehlak DEFAULT (0),
    MablagGimatTamamShodeEbtedaieDore int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_MablagGimatTamamShodeEbtedaieDore DEFAULT (0),
    DateKharid bit NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_DateKharid DEFAULT (0),
    MablagKharid int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_MablagKharid DEFAULT (0),
    NumFaktor bit NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NumFaktor DEFAULT (0),
    DateFaktor bit NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_DateFaktor DEFAULT (0),
    NameForoshande int NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NameForoshande DEFAULT (0),
    NumSanad bit NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NumSanad DEFAULT (0),
    DateSanad bit NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_DateSanad DEFAULT (0),
    NumResidAnbar bit NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NumResidAnbar DEFAULT (0),
    DateResidAnbar bit NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_DateResidAnbar DEFAULT (0),
    NumHavaleAnbar bit NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_NumHavaleAnbar DEFAULT (0),
    DateHavaleAnbar bit NOT NULL CONSTRAINT DF_tbl_AmAmvalManage_DateHavaleAnbar DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_IvManageAnbar', N'U') IS NULL
CREATE TABLE dbo.tbl_IvManageAnbar (
    SN_tbl_IvManageAnbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_IvManageAnbar PRIMARY KEY,
    HeadSodorSanad bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_HeadSodorSanad DEFAULT (0),
    HeadNumSanadHesabdari bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_HeadNumSanadHesabdari DEFAULT (0),
    HeadNumFaktors bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_HeadNumFaktors DEFAULT (0),
    HeadNumSefareshs bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_HeadNumSefareshs DEFAULT (0),
    HeadErsal bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_HeadErsal DEFAULT (0),
    HeadMoghabel bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_HeadMoghabel DEFAULT (0),
    HeadNum1 bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_HeadNum1 DEFAULT (0),
    HeadNum2 bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_HeadNum2 DEFAULT (0),
    HeadNum3 bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_HeadNum3 DEFAULT (0),
    HeadDate bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_HeadDate DEFAULT (0),
    HeadTedadArt bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_HeadTedadArt DEFAULT (0),
    HeadSharh bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_HeadSharh DEFAULT (0),
    MoratabSazi bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_MoratabSazi DEFAULT (0),
    PrintSave bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_PrintSave DEFAULT (0),
    GardeshKala bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_GardeshKala DEFAULT (0),
    ShomareGozariAsnad bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_ShomareGozariAsnad DEFAULT (0),
    AnbarHeadTedad1Width int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadTedad1Width DEFAULT (0),
    AnbarHeadTedad2Width int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadTedad2Width DEFAULT (0),
    AnbarHeadTedad3Width int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadTedad3Width DEFAULT (0),
    AnbarHeadMablagAghlamWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadMablagAghlamWidth DEFAULT (0),
    AnbarHeadMablagMandeWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadMablagMandeWidth DEFAULT (0),
    AnbarHeadFormTypeWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadFormTypeWidth DEFAULT (0),
    AnbarHeadKarbarWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadKarbarWidth DEFAULT (0),
    AnbarHeadGroh1NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadGroh1NameWidth DEFAULT (0),
    AnbarHeadGroh2NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadGroh2NameWidth DEFAULT (0),
    AnbarHeadGroh3NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadGroh3NameWidth DEFAULT (0),
    AnbarHeadGroh4NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadGroh4NameWidth DEFAULT (0),
    AnbarHeadGroh5NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadGroh5NameWidth DEFAULT (0),
    AnbarHeadGroh6NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadGroh6NameWidth DEFAULT (0),
    AnbarHeadGroh7NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadGroh7NameWidth DEFAULT (0),
    AnbarHeadGroh8NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadGroh8NameWidth DEFAULT (0),
    AnbarHeadFilter1NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadFilter1NameWidth DEFAULT (0),
    AnbarHeadParametr1NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadParametr1NameWidth DEFAULT (0),
    AnbarHeadParametr2NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadParametr2NameWidth DEFAULT (0),
    AnbarHeadParametr3NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadParametr3NameWidth DEFAULT (0),
    AnbarHeadParametr4NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadParametr4NameWidth DEFAULT (0),
    AnbarHeadParametr5NameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadParametr5NameWidth DEFAULT (0),
    AnbarArtRadifWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtRadifWidth DEFAULT (0),
    AnbarArtNumKalaWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtNumKalaWidth DEFAULT (0),
    AnbarArtNumCabinetKalaWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtNumCabinetKalaWidth DEFAULT (0),
    AnbarArtSizeKalaWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtSizeKalaWidth DEFAULT (0),
    AnbarArtTedad1Width int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtTedad1Width DEFAULT (0),
    AnbarArtTedad2Width int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtTedad2Width DEFAULT (0),
    AnbarArtTedad3Width int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtTedad3Width DEFAULT (0),
    AnbarArtGimatWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtGimatWidth DEFAULT (0),
    AnbarArtMablagWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtMablagWidth DEFAULT (0),
    AnbarArtDarsadTakhfifWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtDarsadTakhfifWidth DEFAULT (0),
    AnbarArtMablagTakhfifWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtMablagTakhfifWidth DEFAULT (0),
    AnbarArtDarsadAvarezWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtDarsadAvarezWidth DEFAULT (0),
    AnbarArtMablagAvarezWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtMablagAvarezWidth DEFAULT (0),
    AnbarArtMablagMandeWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarArtMablagMandeWidth DEFAULT (0),
    AnbarHeadAnbarNameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadAnbarNameWidth DEFAULT (0),
    AnbarHeadAnbarMoghabelNameWidth int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_AnbarHeadAnbarMoghabelNameWidth DEFAULT (0),
    StateTedad1MogodiManfi int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_StateTedad1MogodiManfi DEFAULT (0),
    ControlMablagKol bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_ControlMablagKol DEFAULT (0),
    CheckOtherOptionMogodiKala bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_CheckOtherOptionMogodiKala DEFAULT (0),
    CountAshar int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_CountAshar DEFAULT (0),
    CountAsharVahed1 int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_CountAsharVahed1 DEFAULT (0),
    CountAsharVahed2 int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_CountAsharVahed2 DEFAULT (0),
    CountAsharVahed3 int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_CountAsharVahed3 DEFAULT (0),
    TypeJointblFaktorBytblFaktor int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_TypeJointblFaktorBytblFaktor DEFAULT (0),
    TypeJointblFaktorBytblSefareshat int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_TypeJointblFaktorBytblSefareshat DEFAULT (0),
    VaznFreeMashinOnBascol int NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_VaznFreeMashinOnBascol DEFAULT (0),
    LstPeivastSanad bit NOT NULL CONSTRAINT DF_tbl_IvManageAnbar_LstPeivastSanad DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axManageCash', N'U') IS NULL
CREATE TABLE dbo.tbl_axManageCash (
    SN_tbl_axManageCash int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axManageCash PRIMARY KEY,
    ArtDateChec bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtDateChec DEFAULT (0),
    ArtDatePishBini bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtDatePishBini DEFAULT (0),
    ArtDateVagozari bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtDateVagozari DEFAULT (0),
    ArtDateVosol bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtDateVosol DEFAULT (0),
    ArtGroh1 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtGroh1 DEFAULT (0),
    ArtGroh2 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtGroh2 DEFAULT (0),
    ArtGroh3 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtGroh3 DEFAULT (0),
    ArtGroh4 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtGroh4 DEFAULT (0),
    ArtHesabMabda bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtHesabMabda DEFAULT (0),
    ArtHesabVaset bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtHesabVaset DEFAULT (0),
    ArtHesabMagsad bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtHesabMagsad DEFAULT (0),
    ArtKeler bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtKeler DEFAULT (0),
    ArtMabBahre bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtMabBahre DEFAULT (0),
    ArtMablag bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtMablag DEFAULT (0),
    ArtMoratabSazi bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtMoratabSazi DEFAULT (0),
    ArtNameBank bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtNameBank DEFAULT (0),
    ArtNameShobe bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtNameShobe DEFAULT (0),
    ArtNumChec bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtNumChec DEFAULT (0),
    ArtRadif bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtRadif DEFAULT (0),
    ArtSavePrint bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtSavePrint DEFAULT (0),
    ArtSharh bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtSharh DEFAULT (0),
    ArtTedadRuz bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtTedadRuz DEFAULT (0),
    LstDateCash bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstDateCash DEFAULT (0),
    LstDateRas bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstDateRas DEFAULT (0),
    LstErsal bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstErsal DEFAULT (0),
    LstGroh1 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstGroh1 DEFAULT (0),
    LstGroh2 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstGroh2 DEFAULT (0),
    LstGroh3 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstGroh3 DEFAULT (0),
    LstGroh4 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstGroh4 DEFAULT (0),
    LstKarbar bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstKarbar DEFAULT (0),
    LstMabAghlam bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstMabAghlam DEFAULT (0),
    LstMabBahre bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstMabBahre DEFAULT (0),
    LstNerkh bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstNerkh DEFAULT (0),
    LstSodorSanad bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstSodorSanad DEFAULT (0),
    LstAvalDore bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstAvalDore DEFAULT (0),
    LstLockForm bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstLockForm DEFAULT (0),
    LstNum1 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstNum1 DEFAULT (0),
    LstNum2 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstNum2 DEFAULT (0),
    LstNum3 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstNum3 DEFAULT (0),
    LstSharh bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstSharh DEFAULT (0),
    LstTedadRuz bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstTedadRuz DEFAULT (0),
    LstTedadArt bit NOT NULL CONSTRAINT DF_tbl_axManageCash_LstTedadArt DEFAULT (0),
    ArtNerkh bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtNerkh DEFAULT (0),
    ArtNum2 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtNum2 DEFAULT (0),
    ArtNum3 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ArtNum3 DEFAULT (0),
    ShomareGozariAsnad bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ShomareGozariAsnad DEFAULT (0),
    ListArticleBahreh bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleBahreh DEFAULT (0),
    ListArticleDateBargasht bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleDateBargasht DEFAULT (0),
    ListArticleDateCheck bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleDateCheck DEFAULT (0),
    ListArticleDatePishBini bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleDatePishBini DEFAULT (0),
    ListArticleDateVagozari bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleDateVagozari DEFAULT (0),
    ListArticleDateVosol bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleDateVosol DEFAULT (0),
    ListArticleKeler bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleKeler DEFAULT (0),
    ListArticleRadif bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleRadif DEFAULT (0),
    ListArticleRuz bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleRuz DEFAULT (0),
    ListArticleSodorSanad1 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleSodorSanad1 DEFAULT (0),
    ListArticleSodorSanad2 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleSodorSanad2 DEFAULT (0),
    ListArticleSodorSanad3 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleSodorSanad3 DEFAULT (0),
    ListArticleSodorSanad4 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleSodorSanad4 DEFAULT (0),
    CashListArticleBabatCheck int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleBabatCheck DEFAULT (0),
    CashListArticleBankName int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleBankName DEFAULT (0),
    CashListArticleGroh1 int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh1 DEFAULT (0),
    CashListArticleGroh2 int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh2 DEFAULT (0),
    CashListArticleGroh3 int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh3 DEFAULT (0),
    CashListArticleGroh4 int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh4 DEFAULT (0),
    CashListArticleMablagCheck int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleMablagCheck DEFAULT (0),
    CashListArticleNumberCheck int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleNumberCheck DEFAULT (0),
    CashListArticleShobeh int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleShobeh DEFAULT (0),
    ListArticleNum1 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleNum1 DEFAULT (0),
    ListArticleNum2 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleNum2 DEFAULT (0),
    ListArticleNum3 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleNum3 DEFAULT (0),
    ListArticleDateForm bit NOT NULL CONSTRAINT DF_tbl_axManageCash_ListArticleDateForm DEFAULT (0),
    PrintMasir1 nvarchar(500) NULL,
    PrintMasir2 nvarchar(500) NULL,
    PrintMasir3 nvarchar(500) NULL,
    PrintMasir4 nvarchar(500) NULL,
    PrintMasir5 nvarchar(500) NULL,
    PrintMasir6 nvarchar(500) NULL,
    PrintMasir7 nvarchar(500) NULL,
    PrintMasir8 nvarchar(500) NULL,
    PrintMasir9 nvarchar(500) NULL,
    PrintMasir10 nvarchar(500) NULL,
    CashListArticleGroh1Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh1Pardakht DEFAULT (0),
    CashListArticleGroh2Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh2Pardakht DEFAULT (0),
    CashListArticleGroh3Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh3Pardakht DEFAULT (0),
    CashListArticleGroh4Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh4Pardakht DEFAULT (0),
    CashListArticleGrohHead2Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGrohHead2Daryaft DEFAULT (0),
    CashListArticleGrohHead3Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGrohHead3Daryaft DEFAULT (0),
    CashListArticleGrohHead4Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGrohHead4Daryaft DEFAULT (0),
    CashListArticleGrohHead2Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGrohHead2Pardakht DEFAULT (0),
    CashListArticleGrohHead3Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGrohHead3Pardakht DEFAULT (0),
    CashListArticleGrohHead4Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGrohHead4Pardakht DEFAULT (0),
    NoNumberChangeToSearch bit NOT NULL CONSTRAINT DF_tbl_axManageCash_NoNumberChangeToSearch DEFAULT (0),
    EnteghalBeTafkikGroh1 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_EnteghalBeTafkikGroh1 DEFAULT (0),
    EnteghalBeTafkikGroh2 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_EnteghalBeTafkikGroh2 DEFAULT (0),
    EnteghalBeTafkikGroh3 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_EnteghalBeTafkikGroh3 DEFAULT (0),
    EnteghalBeTafkikGroh4 bit NOT NULL CONSTRAINT DF_tbl_axManageCash_EnteghalBeTafkikGroh4 DEFAULT (0),
    CashListArticleGroh1Markaz1Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh1Markaz1Daryaft DEFAULT (0),
    CashListArticleGroh2Markaz1Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh2Markaz1Daryaft DEFAULT (0),
    CashListArticleGroh3Markaz1Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh3Markaz1Daryaft DEFAULT (0),
    CashListArticleGroh4Markaz1Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh4Markaz1Daryaft DEFAULT (0),
    CashListArticleGroh1Markaz2Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh1Markaz2Daryaft DEFAULT (0),
    CashListArticleGroh2Markaz2Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh2Markaz2Daryaft DEFAULT (0),
    CashListArticleGroh3Markaz2Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh3Markaz2Daryaft DEFAULT (0),
    CashListArticleGroh4Markaz2Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh4Markaz2Daryaft DEFAULT (0),
    CashListArticleGroh1Markaz3Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh1Markaz3Daryaft DEFAULT (0),
    CashListArticleGroh2Markaz3Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh2Markaz3Daryaft DEFAULT (0),
    CashListArticleGroh3Markaz3Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh3Markaz3Daryaft DEFAULT (0),
    CashListArticleGroh4Markaz3Daryaft int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh4Markaz3Daryaft DEFAULT (0),
    CashListArticleGroh1Markaz1Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh1Markaz1Pardakht DEFAULT (0),
    CashListArticleGroh2Markaz1Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh2Markaz1Pardakht DEFAULT (0),
    CashListArticleGroh3Markaz1Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh3Markaz1Pardakht DEFAULT (0),
    CashListArticleGroh4Markaz1Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh4Markaz1Pardakht DEFAULT (0),
    CashListArticleGroh1Markaz2Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh1Markaz2Pardakht DEFAULT (0),
    CashListArticleGroh2Markaz2Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh2Markaz2Pardakht DEFAULT (0),
    CashListArticleGroh3Markaz2Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh3Markaz2Pardakht DEFAULT (0),
    CashListArticleGroh4Markaz2Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh4Markaz2Pardakht DEFAULT (0),
    CashListArticleGroh1Markaz3Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh1Markaz3Pardakht DEFAULT (0),
    CashListArticleGroh2Markaz3Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh2Markaz3Pardakht DEFAULT (0),
    CashListArticleGroh3Markaz3Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh3Markaz3Pardakht DEFAULT (0),
    CashListArticleGroh4Markaz3Pardakht int NOT NULL CONSTRAINT DF_tbl_axManageCash_CashListArticleGroh4Markaz3Pardakht DEFAULT (0),
    OnlyInsertEditHesab bit NOT NULL CONSTRAINT DF_tbl_axManageCash_OnlyInsertEditHesab DEFAULT (0),
    PardakhtFromDaryaftLevel int NOT NULL CONSTRAINT DF_tbl_axManageCash_PardakhtFromDaryaftLevel DEFAULT (0),
    SodorMogadadType int NOT NULL CONSTRAINT DF_tbl_axManageCash_SodorMogadadType DEFAULT (0),
    FormDaryaftPardakhtFormFaktorType int NOT NULL CONSTRAINT DF_tbl_axManageCash_FormDaryaftPardakhtFormFaktorType DEFAULT (0),
    Num1ByKarbar bit NOT NULL CONSTRAINT DF_tbl_axManageCash_Num1ByKarbar DEFAULT (0),
    EditCashPardakhtBargeFromMosaedeForm bit NOT NULL CONSTRAINT DF_tbl_axManageCash_EditCashPardakhtBargeFromMosaedeForm DEFAULT (0),
    SodorSanadDaryaftTarafBestankarType int NOT NULL CONSTRAINT DF_tbl_axManageCash_SodorSanadDaryaftTarafBestankarType DEFAULT (0),
    SodorSanadPardakhtTarafBedehkarType int NOT NULL CONSTRAINT DF_tbl_axManageCash_SodorSanadPardakhtTarafBedehkarType DEFAULT (0),
    BalanceFaktorAndCashSathCodeMoshtariType int NOT NULL CONSTRAINT DF_tbl_axManageCash_BalanceFaktorAndCashSathCodeMoshtariType DEFAULT (0),
    StateListCashLockForSodorSanad int NOT NULL CONSTRAINT DF_tbl_axManageCash_StateListCashLockForSodorSanad DEFAULT (0),
    FK_tbl_CodeHesabFilteredForShowBalanceFaktor nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axManageFaktor', N'U') IS NULL
CREATE TABLE dbo.tbl_axManageFaktor (
    SN_tbl_axManageFaktor int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axManageFaktor PRIMARY KEY,
    ArtBahaieKol bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtBahaieKol DEFAULT (0),
    ArtBahaieVahed bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtBahaieVahed DEFAULT (0),
    ArtCodeMar1 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtCodeMar1 DEFAULT (0),
    ArtCodeMar2 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtCodeMar2 DEFAULT (0),
    ArtCodeMar3 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtCodeMar3 DEFAULT (0),
    ArtDarsadAvarez bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtDarsadAvarez DEFAULT (0),
    ArtDarsadTakhfif bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtDarsadTakhfif DEFAULT (0),
    ArtGardesh bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtGardesh DEFAULT (0),
    ArtMabMande bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtMabMande DEFAULT (0),
    ArtNameMar1 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtNameMar1 DEFAULT (0),
    ArtNameMar2 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtNameMar2 DEFAULT (0),
    ArtNameMar3 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtNameMar3 DEFAULT (0),
    ArtPrintSave bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtPrintSave DEFAULT (0),
    ArtRadif bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtRadif DEFAULT (0),
    ArtSharh bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtSharh DEFAULT (0),
    ArtSort bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtSort DEFAULT (0),
    ArtTedad1 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtTedad1 DEFAULT (0),
    ArtTedad2 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ArtTedad2 DEFAULT (0),
    LstDate bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstDate DEFAULT (0),
    LstGrp1 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstGrp1 DEFAULT (0),
    LstGrp2 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstGrp2 DEFAULT (0),
    LstGrp3 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstGrp3 DEFAULT (0),
    LstGrp4 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstGrp4 DEFAULT (0),
    LstKarbar bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstKarbar DEFAULT (0),
    LstMabAghlam bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstMabAghlam DEFAULT (0),
    LstMabMande bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstMabMande DEFAULT (0),
    LstNoeForm bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstNoeForm DEFAULT (0),
    LstNum1 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstNum1 DEFAULT (0),
    LstNum2 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstNum2 DEFAULT (0),
    LstNum3 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstNum3 DEFAULT (0),
    LstSharh bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstSharh DEFAULT (0),
    LstTedad1 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstTedad1 DEFAULT (0),
    LstTedad2 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstTedad2 DEFAULT (0),
    LstTedadArt bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstTedadArt DEFAULT (0),
    LstSerialFaktor bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstSerialFaktor DEFAULT (0),
    LstSodorSanad bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstSodorSanad DEFAULT (0),
    LstFaktorSendFromBranch bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstFaktorSendFromBranch DEFAULT (0),
    LstNumSanadHesab bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstNumSanadHesab DEFAULT (0),
    LstNumSefareshat bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstNumSefareshat DEFAULT (0),
    MablagRound int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_MablagRound DEFAULT (0),
    ShomareGozariAsnad bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ShomareGozariAsnad DEFAULT (0),
    FormHeaderPotentialCustomerNameSefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderPotentialCustomerNameSefareshatWidth DEFAULT (0),
    FormHeaderGroh1NameWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderGroh1NameWidth DEFAULT (0),
    FormHeaderGroh2NameWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderGroh2NameWidth DEFAULT (0),
    FormHeaderGroh3NameWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderGroh3NameWidth DEFAULT (0),
    FormHeaderGroh4NameWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderGroh4NameWidth DEFAULT (0),
    FormHeaderMablagAghlamWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagAghlamWidth DEFAULT (0),
    FormHeaderMablagGhabelPardakhtWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagGhabelPardakhtWidth DEFAULT (0),
    FormHeaderAmountReceivedCashWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderAmountReceivedCashWidth DEFAULT (0),
    FormHeaderAmountReceivedPosWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderAmountReceivedPosWidth DEFAULT (0),
    FormHeaderMablagMandehWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagMandehWidth DEFAULT (0),
    FormHeaderTedad1Width int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderTedad1Width DEFAULT (0),
    FormHeaderTedad2Width int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderTedad2Width DEFAULT (0),
    FormHeaderTypeNameWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderTypeNameWidth DEFAULT (0),
    FormHeaderKarbarWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderKarbarWidth DEFAULT (0),
    FormArticleAvarezWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormArticleAvarezWidth DEFAULT (0),
    FormArticleGimatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormArticleGimatWidth DEFAULT (0),
    FormArticleMablagMandehWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormArticleMablagMandehWidth DEFAULT (0),
    FormArticleMablagWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormArticleMablagWidth DEFAULT (0),
    FormArticleRadifWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormArticleRadifWidth DEFAULT (0),
    FormArticleTakhfifWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormArticleTakhfifWidth DEFAULT (0),
    FormArticleTedad1Width int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormArticleTedad1Width DEFAULT (0),
    FormArticleTedad2Width int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormArticleTedad2Width DEFAULT (0),
    FormArticleNumKalaWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormArticleNumKalaWidth DEFAULT (0),
    NumberRowCount decimal(18,4) NULL,
    SodorMogadadType int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_SodorMogadadType DEFAULT (0),
    EnteghalBeTafkikGroh1 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_EnteghalBeTafkikGroh1 DEFAULT (0),
    EnteghalBeTafkikGroh2 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_EnteghalBeTafkikGroh2 DEFAULT (0),
    EnteghalBeTafkikGroh3 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_EnteghalBeTafkikGroh3 DEFAULT (0),
    EnteghalBeTafkikGroh4 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_EnteghalBeTafkikGroh4 DEFAULT (0),
    TypeCodeMoshtari int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_TypeCodeMoshtari DEFAULT (0),
    StateTedad1MogodiManfi int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_StateTedad1MogodiManfi DEFAULT (0),
    CheckOtherOptionMogodiKala bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_CheckOtherOptionMogodiKala DEFAULT (0),
    LstNumBargeAnbar bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstNumBargeAnbar DEFAULT (0),
    FormHeaderTozihatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderTozihatWidth DEFAULT (0),
    LstDate2 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstDate2 DEFAULT (0),
    FormHeaderMablagParametr1Width int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagParametr1Width DEFAULT (0),
    FormHeaderMablagParametr2Width int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagParametr2Width DEFAULT (0),
    FormHeaderMablagParametr3Width int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagParametr3Width DEFAULT (0),
    FormHeaderMablagParametr4Width int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagParametr4Width DEFAULT (0),
    FormHeaderMablagParametr5Width int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagParametr5Width DEFAULT (0),
    FormHeaderMablagParametr1SefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagParametr1SefareshatWidth DEFAULT (0),
    FormHeaderMablagParametr2SefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagParametr2SefareshatWidth DEFAULT (0),
    FormHeaderMablagParametr3SefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagParametr3SefareshatWidth DEFAULT (0),
    FormHeaderMablagParametr4SefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagParametr4SefareshatWidth DEFAULT (0),
    FormHeaderMablagParametr5SefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagParametr5SefareshatWidth DEFAULT (0),
    MandeHesabHesabdari nvarchar(500) NULL,
    MandeHesabKharid nvarchar(500) NULL,
    MandeHesabForush nvarchar(500) NULL,
    MandeHesabKharidBargasht nvarchar(500) NULL,
    MandeHesabForushBargasht nvarchar(500) NULL,
    MandeHesabCashDaryaft nvarchar(500) NULL,
    MandeHesabCashPardakht nvarchar(500) NULL,
    MandeHesabAnbarKharid nvarchar(500) NULL,
    MandeHesabAnbarForush nvarchar(500) NULL,
    MandeHesabAnbarKharidBargahst nvarchar(500) NULL,
    MandeHesabAnbarForushBargahst nvarchar(500) NULL,
    IsLoadMandeHesabHesabdari bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_IsLoadMandeHesabHesabdari DEFAULT (0),
    IsLoadMandeHesabForush bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_IsLoadMandeHesabForush DEFAULT (0),
    IsLoadMandeHesabKharid bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_IsLoadMandeHesabKharid DEFAULT (0),
    IsLoadMandeHesabForushBargasht bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_IsLoadMandeHesabForushBargasht DEFAULT (0),
    IsLoadMandeHesabKharidBargasht bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_IsLoadMandeHesabKharidBargasht DEFAULT (0),
    IsLoadMandeHesabCashDaryaft bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_IsLoadMandeHesabCashDaryaft DEFAULT (0),
    IsLoadMandeHesabCashPardakht bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_IsLoadMandeHesabCashPardakht DEFAULT (0),
    IsLoadMandeHesabAnbarKharid bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_IsLoadMandeHesabAnbarKharid DEFAULT (0),
    IsLoadMandeHesabAnbarForush bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_IsLoadMandeHesabAnbarForush DEFAULT (0),
    IsLoadMandeHesabAnbarKharidBargahst bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_IsLoadMandeHesabAnbarKharidBargahst DEFAULT (0),
    IsLoadMandeHesabAnbarForushBargahst bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_IsLoadMandeHesabAnbarForushBargahst DEFAULT (0),
    ShowOnlyFaktorOnDate bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ShowOnlyFaktorOnDate DEFAULT (0),
    TypeJointblFaktorBytblSefareshat int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_TypeJointblFaktorBytblSefareshat DEFAULT (0),
    TypeJointblFaktorBytblAnbar int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_TypeJointblFaktorBytblAnbar DEFAULT (0),
    SefareshatReprotSefareshType int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_SefareshatReprotSefareshType DEFAULT (0),
    SefareshatStateTedad1MogodiManfi int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_SefareshatStateTedad1MogodiManfi DEFAULT (0),
    SefareshatCheckOtherOptionMogodiKala bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_SefareshatCheckOtherOptionMogodiKala DEFAULT (0),
    StateControlEtebarMoshtari int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_StateControlEtebarMoshtari DEFAULT (0),
    StateControlBargashtForushMoshtari int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_StateControlBargashtForushMoshtari DEFAULT (0),
    LstFaktorParametrsDate1 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstFaktorParametrsDate1 DEFAULT (0),
    LstFaktorParametrsDate2 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstFaktorParametrsDate2 DEFAULT (0),
    LstFaktorParametrsDate3 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstFaktorParametrsDate3 DEFAULT (0),
    LstSefareshatParametrsDate1 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstSefareshatParametrsDate1 DEFAULT (0),
    LstSefareshatParametrsDate2 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstSefareshatParametrsDate2 DEFAULT (0),
    LstSefareshatParametrsDate3 bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstSefareshatParametrsDate3 DEFAULT (0),
    LstSerialSefareshat bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstSerialSefareshat DEFAULT (0),
    LstNumBargeFaktorSefareshat bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstNumBargeFaktorSefareshat DEFAULT (0),
    LstNumBargeAnbarSefareshat bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstNumBargeAnbarSefareshat DEFAULT (0),
    LstTedadArtSefareshat bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstTedadArtSefareshat DEFAULT (0),
    LstNum1Sefareshat bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstNum1Sefareshat DEFAULT (0),
    LstNum2Sefareshat bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstNum2Sefareshat DEFAULT (0),
    LstNum3Sefareshat bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstNum3Sefareshat DEFAULT (0),
    LstDateSefareshat bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstDateSefareshat DEFAULT (0),
    LstDate2Sefareshat bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstDate2Sefareshat DEFAULT (0),
    LstSharhSefareshat bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstSharhSefareshat DEFAULT (0),
    FormHeaderTedad1SefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderTedad1SefareshatWidth DEFAULT (0),
    FormHeaderTedad2SefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderTedad2SefareshatWidth DEFAULT (0),
    FormHeaderMablagAghlamSefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagAghlamSefareshatWidth DEFAULT (0),
    FormHeaderMablagGhabelPardakhtSefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderMablagGhabelPardakhtSefareshatWidth DEFAULT (0),
    FormHeaderFormTozihatSefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderFormTozihatSefareshatWidth DEFAULT (0),
    FormHeaderFormTypeSefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderFormTypeSefareshatWidth DEFAULT (0),
    FormHeaderKarbarSefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderKarbarSefareshatWidth DEFAULT (0),
    FormHeaderGroh1NameSefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderGroh1NameSefareshatWidth DEFAULT (0),
    FormHeaderGroh2NameSefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderGroh2NameSefareshatWidth DEFAULT (0),
    FormHeaderGroh3NameSefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderGroh3NameSefareshatWidth DEFAULT (0),
    FormHeaderGroh4NameSefareshatWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderGroh4NameSefareshatWidth DEFAULT (0),
    SodorSanadAticleZeroMablagType int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_SodorSanadAticleZeroMablagType DEFAULT (0),
    SodorSanadDateFaktorType tinyint NOT NULL CONSTRAINT DF_tbl_axManageFaktor_SodorSanadDateFaktorType DEFAULT (0),
    LstPeivastFaktor bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstPeivastFaktor DEFAULT (0),
    LstPeivastSefareshat bit NOT NULL CONSTRAINT DF_tbl_axManageFaktor_LstPeivastSefareshat DEFAULT (0),
    MohasebeTakhfif4RadifKalaType int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_MohasebeTakhfif4RadifKalaType DEFAULT (0),
    ReciveTypeRowsFaktorFromBargeAnbar int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_ReciveTypeRowsFaktorFromBargeAnbar DEFAULT (0),
    FormHeaderPardakhTypeNameWidth int NOT NULL CONSTRAINT DF_tbl_axManageFaktor_FormHeaderPardakhTypeNameWidth DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axManageSanad', N'U') IS NULL
CREATE TABLE dbo.tbl_axManageSanad (
    SN_tbl_axManageSanad int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axManageSanad PRIMARY KEY,
    Check_lstShomareAtf bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_lstShomareAtf DEFAULT (0),
    Check_lstPeivast bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_lstPeivast DEFAULT (0),
    Check_lstTypeSanad bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_lstTypeSanad DEFAULT (0),
    Check_lstUser bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_lstUser DEFAULT (0),
    Check_artMarkaz1 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_artMarkaz1 DEFAULT (0),
    Check_artMarkaz2 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_artMarkaz2 DEFAULT (0),
    Check_artMarkaz3 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_artMarkaz3 DEFAULT (0),
    ColumnChangeArticle bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_ColumnChangeArticle DEFAULT (0),
    Check_artKala bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_artKala DEFAULT (0),
    Check_artShomare bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_artShomare DEFAULT (0),
    Check_artDate bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_artDate DEFAULT (0),
    Check_artArz bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_artArz DEFAULT (0),
    Check_MablagArz bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_MablagArz DEFAULT (0),
    Check_AutoNumSanad bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_AutoNumSanad DEFAULT (0),
    Check_PeivastForNum3 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_PeivastForNum3 DEFAULT (0),
    Check_AutoRefreshArticle bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_AutoRefreshArticle DEFAULT (0),
    Check_ParrentHesab bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_ParrentHesab DEFAULT (0),
    Check_GardeshHesab bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_GardeshHesab DEFAULT (0),
    Check_artTedad1 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_artTedad1 DEFAULT (0),
    Check_artTedad2 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_artTedad2 DEFAULT (0),
    Check_MabGoz bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_MabGoz DEFAULT (0),
    Check_Shomare bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_Shomare DEFAULT (0),
    Check_Date bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_Date DEFAULT (0),
    Check_clmnShomare bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_clmnShomare DEFAULT (0),
    Check_clmnDate bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_clmnDate DEFAULT (0),
    Check_Markaz1 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_Markaz1 DEFAULT (0),
    Check_Markaz2 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_Markaz2 DEFAULT (0),
    Check_Markaz3 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_Markaz3 DEFAULT (0),
    Check_KalahaPrint bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_KalahaPrint DEFAULT (0),
    Check_Sarfasl bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_Sarfasl DEFAULT (0),
    Check_SaveOnPrint bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_SaveOnPrint DEFAULT (0),
    Check_IndentHesab bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_IndentHesab DEFAULT (0),
    Check_IndentBestankar bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_IndentBestankar DEFAULT (0),
    Check_FullScreen bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_FullScreen DEFAULT (0),
    Check_MabMo1 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_MabMo1 DEFAULT (0),
    Check_MabMo2 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_MabMo2 DEFAULT (0),
    Check_ZirNevisLine1 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_ZirNevisLine1 DEFAULT (0),
    Check_ZirNevisLine2 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_ZirNevisLine2 DEFAULT (0),
    Check_ZirNevisLine3 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_ZirNevisLine3 DEFAULT (0),
    Check_PangereSharhArticle bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_Check_PangereSharhArticle DEFAULT (0),
    ZirNevis11 nvarchar(500) NULL,
    ZirNevis12 nvarchar(500) NULL,
    ZirNevis13 nvarchar(500) NULL,
    ZirNevis14 nvarchar(500) NULL,
    ZirNevis15 nvarchar(500) NULL,
    ZirNevis21 nvarchar(500) NULL,
    ZirNevis22 nvarchar(500) NULL,
    ZirNevis23 nvarchar(500) NULL,
    ZirNevis24 nvarchar(500) NULL,
    ZirNevis25 nvarchar(500) NULL,
    ZirNevis nvarchar(500) NULL,
    ZirNevisMablagToAllPage bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_ZirNevisMablagToAllPage DEFAULT (0),
    NameFilePrint nvarchar(500) NULL,
    SanadHeaderKarbarWidth int NOT NULL CONSTRAINT DF_tbl_axManageSanad_SanadHeaderKarbarWidth DEFAULT (0),
    SanadHeaderTypeWidth int NOT NULL CONSTRAINT DF_tbl_axManageSanad_SanadHeaderTypeWidth DEFAULT (0),
    SanadHeaderMablagWidth int NOT NULL CONSTRAINT DF_tbl_axManageSanad_SanadHeaderMablagWidth DEFAULT (0),
    SanadHeaderSystemOwnerWidth int NOT NULL CONSTRAINT DF_tbl_axManageSanad_SanadHeaderSystemOwnerWidth DEFAULT (0),
    SanadArticleCodeArzWidth int NOT NULL CONSTRAINT DF_tbl_axManageSanad_SanadArticleCodeArzWidth DEFAULT (0),
    SanadArticleMablagArzWidth int NOT NULL CONSTRAINT DF_tbl_axManageSanad_SanadArticleMablagArzWidth DEFAULT (0),
    SanadArticleArzeshArzWidth int NOT NULL CONSTRAINT DF_tbl_axManageSanad_SanadArticleArzeshArzWidth DEFAULT (0),
    SanadArticleTedad1Width int NOT NULL CONSTRAINT DF_tbl_axManageSanad_SanadArticleTedad1Width DEFAULT (0),
    SanadArticleTedad2Width int NOT NULL CONSTRAINT DF_tbl_axManageSanad_SanadArticleTedad2Width DEFAULT (0),
    SanadArticleMablagWidth int NOT NULL CONSTRAINT DF_tbl_axManageSanad_SanadArticleMablagWidth DEFAULT (0),
    SanadHeaderModeWidth int NOT NULL CONSTRAINT DF_tbl_axManageSanad_SanadHeaderModeWidth DEFAULT (0),
    SanadHeaderFilter1Width int NOT NULL CONSTRAINT DF_tbl_axManageSanad_SanadHeaderFilter1Width DEFAULT (0),
    CountAsharArz int NOT NULL CONSTRAINT DF_tbl_axManageSanad_CountAsharArz DEFAULT (0),
    CountAsharGimat int NOT NULL CONSTRAINT DF_tbl_axManageSanad_CountAsharGimat DEFAULT (0),
    CountAsharTedad1 int NOT NULL CONSTRAINT DF_tbl_axManageSanad_CountAsharTedad1 DEFAULT (0),
    CountAsharTedad2 int NOT NULL CONSTRAINT DF_tbl_axManageSanad_CountAsharTedad2 DEFAULT (0),
    FetchMarkaz1ToMandeKala bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_FetchMarkaz1ToMandeKala DEFAULT (0),
    FetchMarkaz2ToMandeKala bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_FetchMarkaz2ToMandeKala DEFAULT (0),
    FetchMarkaz3ToMandeKala bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_FetchMarkaz3ToMandeKala DEFAULT (0),
    EditNumAtfSanad bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_EditNumAtfSanad DEFAULT (0),
    ControlMahiatByMarkaz1 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_ControlMahiatByMarkaz1 DEFAULT (0),
    ControlMahiatByMarkaz2 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_ControlMahiatByMarkaz2 DEFAULT (0),
    ControlMahiatByMarkaz3 bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_ControlMahiatByMarkaz3 DEFAULT (0),
    ControlMahiatByKala bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_ControlMahiatByKala DEFAULT (0),
    LstPeivastSanad bit NOT NULL CONSTRAINT DF_tbl_axManageSanad_LstPeivastSanad DEFAULT (0),
    SystemChandArziType int NOT NULL CONSTRAINT DF_tbl_axManageSanad_SystemChandArziType DEFAULT (0),
    ShowSanadPishnevisInReportType int NOT NULL CONSTRAINT DF_tbl_axManageSanad_ShowSanadPishnevisInReportType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyManageHogug', N'U') IS NULL
CREATE TABLE dbo.tbl_pyManageHogug (
    SN_tbl_pyManageHogug int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyManageHogug PRIMARY KEY,
    FieldMosaedeOnKosurMahane int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_FieldMosaedeOnKosurMahane DEFAULT (0),
    FieldBedehiPersonelOnKosurMahane int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_FieldBedehiPersonelOnKosurMahane DEFAULT (0),
    FieldBedehiPersonelOnKosurMahaneQuery nvarchar(500) NULL,
    MablagMashmolMaliatKholaseListType int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_MablagMashmolMaliatKholaseListType DEFAULT (0),
    PersonelCodeHesabM1Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeHesabM1Control DEFAULT (0),
    PersonelCodeHesabM2Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeHesabM2Control DEFAULT (0),
    PersonelCodeHesabM3Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeHesabM3Control DEFAULT (0),
    PersonelCodeHesabM4Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeHesabM4Control DEFAULT (0),
    PersonelCodeMarkaz1M1Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeMarkaz1M1Control DEFAULT (0),
    PersonelCodeMarkaz1M2Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeMarkaz1M2Control DEFAULT (0),
    PersonelCodeMarkaz1M3Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeMarkaz1M3Control DEFAULT (0),
    PersonelCodeMarkaz1M4Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeMarkaz1M4Control DEFAULT (0),
    PersonelCodeMarkaz2M1Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeMarkaz2M1Control DEFAULT (0),
    PersonelCodeMarkaz2M2Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeMarkaz2M2Control DEFAULT (0),
    PersonelCodeMarkaz2M3Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeMarkaz2M3Control DEFAULT (0),
    PersonelCodeMarkaz2M4Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeMarkaz2M4Control DEFAULT (0),
    PersonelCodeMarkaz3M1Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeMarkaz3M1Control DEFAULT (0),
    PersonelCodeMarkaz3M2Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeMarkaz3M2Control DEFAULT (0),
    PersonelCodeMarkaz3M3Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeMarkaz3M3Control DEFAULT (0),
    PersonelCodeMarkaz3M4Control int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_PersonelCodeMarkaz3M4Control DEFAULT (0),
    CodeArzForSodorSanad int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_CodeArzForSodorSanad DEFAULT (0),
    NumAtfSodorSanad nvarchar(500) NULL,
    MablagEidiTypeInListMaliat int NOT NULL CONSTRAINT DF_tbl_pyManageHogug_MablagEidiTypeInListMaliat DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_warGarantyCartDataManage', N'U') IS NULL
CREATE TABLE dbo.tbl_warGarantyCartDataManage (
    SN_tbl_warGarantyCartDataManage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_warGarantyCartDataManage PRIMARY KEY,
    DateFaktor bit NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_DateFaktor DEFAULT (0),
    GarantyEnd bit NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_GarantyEnd DEFAULT (0),
    GarantyStart bit NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_GarantyStart DEFAULT (0),
    ModatZemanat bit NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_ModatZemanat DEFAULT (0),
    NumFaktor bit NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_NumFaktor DEFAULT (0),
    Groh1Data bit NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_Groh1Data DEFAULT (0),
    Groh2Data bit NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_Groh2Data DEFAULT (0),
    Groh3Data bit NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_Groh3Data DEFAULT (0),
    Groh4Data bit NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_Groh4Data DEFAULT (0),
    Groh5Data bit NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_Groh5Data DEFAULT (0),
    Groh6Data bit NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_Groh6Data DEFAULT (0),
    Groh7Data bit NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_Groh7Data DEFAULT (0),
    Groh8Data bit NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_Groh8Data DEFAULT (0),
    GarantyCartLstGroh1 int NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_GarantyCartLstGroh1 DEFAULT (0),
    GarantyCartLstGroh2 int NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_GarantyCartLstGroh2 DEFAULT (0),
    GarantyCartLstGroh3 int NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_GarantyCartLstGroh3 DEFAULT (0),
    GarantyCartLstGroh4 int NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_GarantyCartLstGroh4 DEFAULT (0),
    GarantyCartLstGroh5 int NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_GarantyCartLstGroh5 DEFAULT (0),
    GarantyCartLstGroh6 int NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_GarantyCartLstGroh6 DEFAULT (0),
    GarantyCartLstGroh7 int NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_GarantyCartLstGroh7 DEFAULT (0),
    GarantyCartLstGroh8 int NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_GarantyCartLstGroh8 DEFAULT (0),
    GarantyCartLstKarbar int NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_GarantyCartLstKarbar DEFAULT (0),
    GarantyCartLstNameKala int NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_GarantyCartLstNameKala DEFAULT (0),
    GarantyCartLstSharh int NOT NULL CONSTRAINT DF_tbl_warGarantyCartDataManage_GarantyCartLstSharh DEFAULT (0),
    PrintMasir1 nvarchar(500) NULL,
    PrintMasir2 nvarchar(500) NULL,
    PrintMasir3 nvarchar(500) NULL,
    PrintMasir4 nvarchar(500) NULL,
    PrintMasir5 nvarchar(500) NULL,
    PrintMasir6 nvarchar(500) NULL,
    PrintMasir7 nvarchar(500) NULL,
    PrintMasir8 nvarchar(500) NULL,
    PrintMasir9 nvarchar(500) NULL,
    PrintMasir10 nvarchar(500) NULL,
    PrintName1 nvarchar(500) NULL,
    PrintName2 nvarchar(500) NULL,
    PrintName3 nvarchar(500) NULL,
    PrintName4 nvarchar(500) NULL,
    PrintName5 nvarchar(500) NULL,
    PrintName6 nvarchar(500) NULL,
    PrintName7 nvarchar(500) NULL,
    PrintName8 nvarchar(500) NULL,
    PrintName9 nvarchar(500) NULL,
    PrintName10 nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_warReciveServiceManage', N'U') IS NULL
CREATE TABLE dbo.tbl_warReciveServiceManage (
    SN_tbl_warReciveServiceManage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_warReciveServiceManage PRIMARY KEY,
    LstSodorSanad bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstSodorSanad DEFAULT (0),
    LstNumSanadHesabdari bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstNumSanadHesabdari DEFAULT (0),
    LstNum1 bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstNum1 DEFAULT (0),
    LstNum2 bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstNum2 DEFAULT (0),
    LstNum3 bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstNum3 DEFAULT (0),
    LstDate bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstDate DEFAULT (0),
    LstDate1 bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstDate1 DEFAULT (0),
    LstDate2 bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstDate2 DEFAULT (0),
    LstDate3 bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstDate3 DEFAULT (0),
    LstDate4 bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstDate4 DEFAULT (0),
    LstDate5 bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstDate5 DEFAULT (0),
    LstDate6 bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstDate6 DEFAULT (0),
    LstDate7 bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstDate7 DEFAULT (0),
    LstDate8 bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstDate8 DEFAULT (0),
    LstSerialKala bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstSerialKala DEFAULT (0),
    LstNumFaktorForush bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstNumFaktorForush DEFAULT (0),
    LstDateFaktorForush bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstDateFaktorForush DEFAULT (0),
    LstTozihat bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstTozihat DEFAULT (0),
    LstTedadArt bit NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_LstTedadArt DEFAULT (0),
    WarrantyLstNameKala int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstNameKala DEFAULT (0),
    WarrantyLstErorSharh int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstErorSharh DEFAULT (0),
    WarrantyLstStateSharh int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstStateSharh DEFAULT (0),
    WarrantyLstTedad1 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstTedad1 DEFAULT (0),
    WarrantyLstTedad2 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstTedad2 DEFAULT (0),
    WarrantyLstMablagAghlam int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstMablagAghlam DEFAULT (0),
    WarrantyLstMablagMande int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstMablagMande DEFAULT (0),
    WarrantyLstSharh1 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstSharh1 DEFAULT (0),
    WarrantyLstSharh2 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstSharh2 DEFAULT (0),
    WarrantyLstSharh3 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstSharh3 DEFAULT (0),
    WarrantyLstSharh4 int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstSharh4 DEFAULT (0),
    WarrantyLstFormType int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstFormType DEFAULT (0),
    WarrantyLstKarbar int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstKarbar DEFAULT (0),
    WarrantyLstPotentialCustomerName int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstPotentialCustomerName DEFAULT (0),
    WarrantyLstGroh1Name int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstGroh1Name DEFAULT (0),
    WarrantyLstGroh2Name int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstGroh2Name DEFAULT (0),
    WarrantyLstGroh3Name int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstGroh3Name DEFAULT (0),
    WarrantyLstGroh4Name int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstGroh4Name DEFAULT (0),
    WarrantyLstGroh5Name int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstGroh5Name DEFAULT (0),
    WarrantyLstGroh6Name int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstGroh6Name DEFAULT (0),
    WarrantyLstGroh7Name int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstGroh7Name DEFAULT (0),
    WarrantyLstGroh8Name int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstGroh8Name DEFAULT (0),
    WarrantyLstFilter1Name int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstFilter1Name DEFAULT (0),
    WarrantyLstFilter2Name int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstFilter2Name DEFAULT (0),
    WarrantyLstFilter3Name int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstFilter3Name DEFAULT (0),
    WarrantyLstFilter4Name int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstFilter4Name DEFAULT (0),
    WarrantyLstFilter5Name int NOT NULL CONSTRAINT DF_tbl_warReciveServiceManage_WarrantyLstFilter5Name DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_frManageCashPos', N'U') IS NULL
CREATE TABLE dbo.tbl_frManageCashPos (
    SN_tbl_frManageCashPos int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_frManageCashPos PRIMARY KEY,
    FormatTypeFormPrintFaktorIxledorIn int NOT NULL CONSTRAINT DF_tbl_frManageCashPos_FormatTypeFormPrintFaktorIxledorIn DEFAULT (0),
    FormatTypeFormPrintFaktorIxledorOut int NOT NULL CONSTRAINT DF_tbl_frManageCashPos_FormatTypeFormPrintFaktorIxledorOut DEFAULT (0),
    PrinterNameFormPrintFaktorIxledorIn nvarchar(500) NOT NULL CONSTRAINT DF_tbl_frManageCashPos_PrinterNameFormPrintFaktorIxledorIn DEFAULT (N''),
    PrinterNameFormPrintFaktorIxledorOut nvarchar(500) NOT NULL CONSTRAINT DF_tbl_frManageCashPos_PrinterNameFormPrintFaktorIxledorOut DEFAULT (N''),
    IxledorSelectKalaBarcodeType int NOT NULL CONSTRAINT DF_tbl_frManageCashPos_IxledorSelectKalaBarcodeType DEFAULT (0),
    IxledorSelectKalaQimatType int NOT NULL CONSTRAINT DF_tbl_frManageCashPos_IxledorSelectKalaQimatType DEFAULT (0),
    IxledorSelectKalaTooltipType int NOT NULL CONSTRAINT DF_tbl_frManageCashPos_IxledorSelectKalaTooltipType DEFAULT (0),
    TypeMohasebeRentDeliveryManFromRentSector int NOT NULL CONSTRAINT DF_tbl_frManageCashPos_TypeMohasebeRentDeliveryManFromRentSector DEFAULT (0),
    TimeLastFaktorByNewFaktor int NOT NULL CONSTRAINT DF_tbl_frManageCashPos_TimeLastFaktorByNewFaktor DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_axSetupCompanyData', N'U') IS NULL
CREATE TABLE dbo.tbl_axSetupCompanyData (
    SN_tbl_axSetupCompanyData int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axSetupCompanyData PRIMARY KEY,
    Ostan nvarchar(500) NULL,
    Shahr nvarchar(500) NULL,
    Shahrestan nvarchar(500) NULL,
    Rosta nvarchar(500) NULL,
    Bakhsh nvarchar(500) NULL,
    Mantaqe nvarchar(500) NULL,
    ModirAmel nvarchar(500) NULL,
    ModirMali nvarchar(500) NULL,
    Address1 nvarchar(500) NULL,
    Address2 nvarchar(500) NULL,
    Address3 nvarchar(500) NULL,
    Tel1 nvarchar(500) NULL,
    Tel2 nvarchar(500) NULL,
    Tel3 nvarchar(500) NULL,
    Fax nvarchar(500) NULL,
    CodePosti nvarchar(500) NULL,
    CodeEghtesadi nvarchar(500) NULL,
    ShomareSabt nvarchar(500) NULL,
    CodeMeli nvarchar(500) NULL,
    Email nvarchar(500) NULL,
    WebSite nvarchar(500) NULL,
    ImageLogoCompany varbinary(max) NULL,
    HesabM1 nvarchar(500) NULL,
    HesabM2 nvarchar(500) NULL,
    HesabM3 nvarchar(500) NULL,
    HesabM4 nvarchar(500) NULL,
    AnbarM1 nvarchar(500) NULL,
    AnbarM2 nvarchar(500) NULL,
    AnbarM3 nvarchar(500) NULL,
    AnbarM4 nvarchar(500) NULL,
    ForushM1 nvarchar(500) NULL,
    ForushM2 nvarchar(500) NULL,
    ForushM3 nvarchar(500) NULL,
    ForushM4 nvarchar(500) NULL,
    CashM1 nvarchar(500) NULL,
    CashM2 nvarchar(500) NULL,
    CashM3 nvarchar(500) NULL,
    CashM4 nvarchar(500) NULL,
    WarantyM1 nvarchar(500) NULL,
    WarantyM2 nvarchar(500) NULL,
    WarantyM3 nvarchar(500) NULL,
    WarantyM4 nvarchar(500) NULL,
    AmvalM1 nvarchar(500) NULL,
    AmvalM2 nvarchar(500) NULL,
    AmvalM3 nvarchar(500) NULL,
    AmvalM4 nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axSetup', N'U') IS NULL
CREATE TABLE dbo.tbl_axSetup (
    SN_tbl_axSetup int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axSetup PRIMARY KEY,
    Coding_Code_Hesab nvarchar(20) NULL,
    Coding_Code_Kala nvarchar(20) NULL,
    Coding_Code_Markaz1 nvarchar(20) NULL,
    Coding_Code_Markaz2 nvarchar(20) NULL,
    Coding_Code_Markaz3 nvarchar(20) NULL,
    SathTarazHesab int NOT NULL CONSTRAINT DF_tbl_axSetup_SathTarazHesab DEFAULT (0),
    SathTarazMarakez1 int NOT NULL CONSTRAINT DF_tbl_axSetup_SathTarazMarakez1 DEFAULT (0),
    SathTarazMarakez2 int NOT NULL CONSTRAINT DF_tbl_axSetup_SathTarazMarakez2 DEFAULT (0),
    SathTarazMarakez3 int NOT NULL CONSTRAINT DF_tbl_axSetup_SathTarazMarakez3 DEFAULT (0),
    KharidHesab nvarchar(20) NULL,
    FroushHesab nvarchar(20) NULL,
    DaryaftaniHesab nvarchar(20) NULL,
    DaryaftaniSayerHesab nvarchar(20) NULL,
    PardakhtaniHesab nvarchar(20) NULL,
    PardakhtaniSayerHesab nvarchar(20) NULL,
    DarGaryanHesab nvarchar(20) NULL,
    DarGaryanSayerHesab nvarchar(20) NULL,
    BedehkaranHesab nvarchar(20) NULL,
    BestankaranHesab nvarchar(20) NULL,
    EkhtetamieHesab nvarchar(20) NULL,
    SodZianHesab nvarchar(20) NULL,
    MogodiKalaHesab nvarchar(20) NULL,
    ControlNameGroh1 bit NOT NULL CONSTRAINT DF_tbl_axSetup_ControlNameGroh1 DEFAULT (0),
    ControlNameGroh2 bit NOT NULL CONSTRAINT DF_tbl_axSetup_ControlNameGroh2 DEFAULT (0),
    ControlNameGroh3 bit NOT NULL CONSTRAINT DF_tbl_axSetup_ControlNameGroh3 DEFAULT (0),
    ControlNameGroh4 bit NOT NULL CONSTRAINT DF_tbl_axSetup_ControlNameGroh4 DEFAULT (0),
    ControlNameMarkaz1 bit NOT NULL CONSTRAINT DF_tbl_axSetup_ControlNameMarkaz1 DEFAULT (0),
    ControlNameMarkaz2 bit NOT NULL CONSTRAINT DF_tbl_axSetup_ControlNameMarkaz2 DEFAULT (0),
    ControlNameMarkaz3 bit NOT NULL CONSTRAINT DF_tbl_axSetup_ControlNameMarkaz3 DEFAULT (0)
)
GO

-- Saves a group (customers, suppliers... by GrohType) by type and code: updates the group with
-- that code, else adds it, and logs the operation (axGrohComponentDB.GrohAdd).
CREATE PROCEDURE dbo.sp_tbl_axGrohIns
    @GrohType int,
    @Code_Groh nvarchar(50),
    @FK_tbl_axCoding nvarchar(20),
    @FK_tbl_axMarkaz1 nvarchar(20),
    @FK_tbl_axMarkaz2 nvarchar(20),
    @FK_tbl_axMarkaz3 nvarchar(20),
    @NameGroh nvarchar(max),
    @Rabet nvarchar(50),
    @Masol nvarchar(50),
    @Adress1 nvarchar(200),
    @Adress2 nvarchar(200),
    @Adress3 nvarchar(200),
    @Adress4 nvarchar(200),
    @Tel1 nvarchar(50),
    @Tel2 nvarchar(50),
    @Tel3 nvarchar(50),
    @Tel4 nvarchar(50),
    @Mobile1 nvarchar(50),
    @Mobile2 nvarchar(50),
    @Faliat nvarchar(50),
    @WebSait nvarchar(100),
    @Email nvarchar(50),
    @CodePosti nvarchar(50),
    @TypeHame bit,
    @TypeFrosh bit,
    @TypeKharid bit,
    @TypeDaryaft bit,
    @TypePardakht bit,
    @GimatIn int,
    @GimatOut int,
    @TakhfifIn int,
    @TakhfifOut int,
    @DateAz datetime,
    @DateTa datetime,
    @DateAzstr nvarchar(10),
    @DateTastr nvarchar(10),
    @Gimat1 bigint,
    @Gimat2 bigint,
    @Gimat3 bigint,
    @Gimat4 bigint,
    @Gimat5 bigint,
    @Gimat6 bigint,
    @Gimat7 bigint,
    @Gimat8 bigint,
    @Gimat9 bigint,
    @Gimat10 bigint,
    @Gimat11 bigint,
    @Gimat12 bigint,
    @Gimat13 bigint,
    @Gimat14 bigint,
    @Gimat15 bigint,
    @Gimat16 bigint,
    @Gimat17 bigint,
    @Gimat18 bigint,
    @Gimat19 bigint,
    @Gimat20 bigint,
    @Ostan nvarchar(20),
    @Shahrestan nvarchar(20),
    @Shahr nvarchar(20),
    @SabtCode nvarchar(20),
    @CodeEghtesadi nvarchar(20),
    @CodeMeli nvarchar(20),
    @FK_tbl_pyGadavelParametr1 int,
    @FK_tbl_pyGadavelParametr2 int,
    @FK_tbl_pyGadavelParametr3 int,
    @FK_tbl_pyGadavelParametr4 int,
    @MohasebeAvarez bit,
    @CodeShahrOstan varchar(10),
    @PishCodeShahrestan varchar(10),
    @TypeCodeKharidForush int,
    @MahiatCodeKharidForush int,
    @EtebarMoshtari1 bigint,
    @EtebarMoshtari2 bigint,
    @FK_tbl_frSectorAddress int,
    @FK_tbl_axUserLog int
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_axGroh WHERE GrohType = @GrohType AND Code_Groh = @Code_Groh)
    BEGIN
        UPDATE dbo.tbl_axGroh SET
            FK_tbl_axCoding = @FK_tbl_axCoding,
            FK_tbl_axMarkaz1 = @FK_tbl_axMarkaz1,
            FK_tbl_axMarkaz2 = @FK_tbl_axMarkaz2,
            FK_tbl_axMarkaz3 = @FK_tbl_axMarkaz3,
            NameGroh = @NameGroh,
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
            CodePosti = @CodePosti,
            TypeHame = @TypeHame,
            TypeFrosh = @TypeFrosh,
            TypeKharid = @TypeKharid,
            TypeDaryaft = @TypeDaryaft,
            TypePardakht = @TypePardakht,
            GimatIn = @GimatIn,
            GimatOut = @GimatOut,
            TakhfifIn = @TakhfifIn,
            TakhfifOut = @TakhfifOut,
            DateAz = @DateAz,
            DateTa = @DateTa,
            DateAzstr = @DateAzstr,
            DateTastr = @DateTastr,
            Gimat1 = @Gimat1,
            Gimat2 = @Gimat2,
            Gimat3 = @Gimat3,
            Gimat4 = @Gimat4,
            Gimat5 = @Gimat5,
            Gimat6 = @Gimat6,
            Gimat7 = @Gimat7,
            Gimat8 = @Gimat8,
            Gimat9 = @Gimat9,
            Gimat10 = @Gimat10,
            Gimat11 = @Gimat11,
            Gimat12 = @Gimat12,
            Gimat13 = @Gimat13,
            Gimat14 = @Gimat14,
            Gimat15 = @Gimat15,
            Gimat16 = @Gimat16,
            Gimat17 = @Gimat17,
            Gimat18 = @Gimat18,
            Gimat19 = @Gimat19,
            Gimat20 = @Gimat20,
            Ostan = @Ostan,
            Shahrestan = @Shahrestan,
            Shahr = @Shahr,
            SabtCode = @SabtCode,
            CodeEghtesadi = @CodeEghtesadi,
            CodeMeli = @CodeMeli,
            FK_tbl_pyGadavelParametr1 = @FK_tbl_pyGadavelParametr1,
            FK_tbl_pyGadavelParametr2 = @FK_tbl_pyGadavelParametr2,
            FK_tbl_pyGadavelParametr3 = @FK_tbl_pyGadavelParametr3,
            FK_tbl_pyGadavelParametr4 = @FK_tbl_pyGadavelParametr4,
            MohasebeAvarez = @MohasebeAvarez,
            CodeShahrOstan = @CodeShahrOstan,
            PishCodeShahrestan = @PishCodeShahrestan,
            TypeCodeKharidForush = @TypeCodeKharidForush,
            MahiatCodeKharidForush = @MahiatCodeKharidForush,
            EtebarMoshtari1 = @EtebarMoshtari1,
            EtebarMoshtari2 = @EtebarMoshtari2,
            FK_tbl_frSectorAddress = @FK_tbl_frSectorAddress
        WHERE GrohType = @GrohType AND Code_Groh = @Code_Groh;
        INSERT INTO dbo.tbl_axUserLogCodeGroh (FK_tbl_axUserLog, FK_tbl_axGroh, GrohType, AmaliatType)
        VALUES (@FK_tbl_axUserLog, @Code_Groh, @GrohType, 1);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_axGroh (
            GrohType, Code_Groh, FK_tbl_axCoding, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3, NameGroh, Rabet, Masol, Adress1, Adress2, Adress3, Adress4, Tel1, Tel2, Tel3, Tel4, Mobile1, Mobile2, Faliat, WebSait, Email, CodePosti, TypeHame, TypeFrosh, TypeKharid, TypeDaryaft, TypePardakht, GimatIn, GimatOut, TakhfifIn, TakhfifOut, DateAz, DateTa, DateAzstr, DateTastr, Gimat1, Gimat2, Gimat3, Gimat4, Gimat5, Gimat6, Gimat7, Gimat8, Gimat9, Gimat10, Gimat11, Gimat12, Gimat13, Gimat14, Gimat15, Gimat16, Gimat17, Gimat18, Gimat19, Gimat20, Ostan, Shahrestan, Shahr, SabtCode, CodeEghtesadi, CodeMeli, FK_tbl_pyGadavelParametr1, FK_tbl_pyGadavelParametr2, FK_tbl_pyGadavelParametr3, FK_tbl_pyGadavelParametr4, MohasebeAvarez, CodeShahrOstan, PishCodeShahrestan, TypeCodeKharidForush, MahiatCodeKharidForush, EtebarMoshtari1, EtebarMoshtari2, FK_tbl_frSectorAddress)
        VALUES (@GrohType, @Code_Groh, @FK_tbl_axCoding, @FK_tbl_axMarkaz1, @FK_tbl_axMarkaz2, @FK_tbl_axMarkaz3, @NameGroh, @Rabet, @Masol, @Adress1, @Adress2, @Adress3, @Adress4, @Tel1, @Tel2, @Tel3, @Tel4, @Mobile1, @Mobile2, @Faliat, @WebSait, @Email, @CodePosti, @TypeHame, @TypeFrosh, @TypeKharid, @TypeDaryaft, @TypePardakht, @GimatIn, @GimatOut, @TakhfifIn, @TakhfifOut, @DateAz, @DateTa, @DateAzstr, @DateTastr, @Gimat1, @Gimat2, @Gimat3, @Gimat4, @Gimat5, @Gimat6, @Gimat7, @Gimat8, @Gimat9, @Gimat10, @Gimat11, @Gimat12, @Gimat13, @Gimat14, @Gimat15, @Gimat16, @Gimat17, @Gimat18, @Gimat19, @Gimat20, @Ostan, @Shahrestan, @Shahr, @SabtCode, @CodeEghtesadi, @CodeMeli, @FK_tbl_pyGadavelParametr1, @FK_tbl_pyGadavelParametr2, @FK_tbl_pyGadavelParametr3, @FK_tbl_pyGadavelParametr4, @MohasebeAvarez, @CodeShahrOstan, @PishCodeShahrestan, @TypeCodeKharidForush, @MahiatCodeKharidForush, @EtebarMoshtari1, @EtebarMoshtari2, @FK_tbl_frSectorAddress);
        INSERT INTO dbo.tbl_axUserLogCodeGroh (FK_tbl_axUserLog, FK_tbl_axGroh, GrohType, AmaliatType)
        VALUES (@FK_tbl_axUserLog, @Code_Groh, @GrohType, 0);
    END
END
GO

-- The groups of a type, by code; a name narrows them (axGrohComponentDB: the group lists and
-- the report DataSets' sp_tbl_axGrohSgl1.. and sp_tbl_axGrohLst1.. tables).
CREATE PROCEDURE dbo.sp_tbl_axGrohLst
    @GrohType int, @NameGroh nvarchar(200) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axGroh
    WHERE GrohType = @GrohType AND (@NameGroh IS NULL OR NameGroh LIKE N'%' + @NameGroh + N'%')
    ORDER BY Code_Groh;
END
GO

-- One group by type and code; either left out matches all (axGrohComponentDB.Groh1Load...).
CREATE PROCEDURE dbo.sp_tbl_axGrohSgl
    @GrohType int = NULL, @Code_Groh nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axGroh
    WHERE (@GrohType IS NULL OR GrohType = @GrohType) AND (@Code_Groh IS NULL OR Code_Groh = @Code_Groh)
    ORDER BY GrohType, Code_Groh;
END
GO

-- Every group, the newest first (axGrohComponentDB.GrohLoadALLDESC).
CREATE PROCEDURE dbo.sp_tbl_axGrohDESCLst
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axGroh ORDER BY SN_tbl_axGroh DESC;
END
GO

-- Deletes a group by type and code and logs it (axGrohComponentDB.GrohDelete).
CREATE PROCEDURE dbo.sp_tbl_axGrohDel
    @GrohType int, @Code_Groh nvarchar(50), @FK_tbl_axUserLog int
AS
BEGIN
    DELETE FROM dbo.tbl_axGroh WHERE GrohType = @GrohType AND Code_Groh = @Code_Groh;
    INSERT INTO dbo.tbl_axUserLogCodeGroh (FK_tbl_axUserLog, FK_tbl_axGroh, GrohType, AmaliatType)
    VALUES (@FK_tbl_axUserLog, @Code_Groh, @GrohType, 2);
END
GO

-- Deletes every group of a type (axGrohComponentDB: the year's group copies).
CREATE PROCEDURE dbo.sp_tbl_axGrohDelAll
    @GrohType int
AS
BEGIN
    DELETE FROM dbo.tbl_axGroh WHERE GrohType = @GrohType;
END
GO

-- @State 1 when a group of that type already has the code, else 0 (axGrohComponentDB.CheckCodeGroh).
CREATE PROCEDURE dbo.sp_tbl_axGrohCheckCode
    @State int OUTPUT, @Code_Groh nvarchar(20), @GrohType int
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_axGroh WHERE GrohType = @GrohType AND Code_Groh = @Code_Groh)
        SET @State = 1;
    ELSE
        SET @State = 0;
END
GO

-- The voucher lines (axArticleSanadComponentDB and the accounting reports); the key comes back
-- through @@IDENTITY, a deleted line keeps its row with IsDeletedArticle = 1.
IF OBJECT_ID(N'dbo.tbl_axArticleSanad', N'U') IS NULL
CREATE TABLE dbo.tbl_axArticleSanad (
    SN_tbl_axArticleSanad int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axArticleSanad PRIMARY KEY,
    FK_tbl_axHeaderSanad int NOT NULL CONSTRAINT DF_tbl_axArticleSanad_FK_tbl_axHeaderSanad DEFAULT (0),
    Radif_ArticleSanad int NOT NULL CONSTRAINT DF_tbl_axArticleSanad_Radif_ArticleSanad DEFAULT (0),
    CodeHesab_ArticleSanad nvarchar(50) NOT NULL CONSTRAINT DF_tbl_axArticleSanad_CodeHesab_ArticleSanad DEFAULT (N''),
    CodeKala_ArticleSanad nvarchar(50) NOT NULL CONSTRAINT DF_tbl_axArticleSanad_CodeKala_ArticleSanad DEFAULT (N''),
    CodeMarkaz1_ArticleSanad nvarchar(50) NOT NULL CONSTRAINT DF_tbl_axArticleSanad_CodeMarkaz1_ArticleSanad DEFAULT (N''),
    CodeMarkaz2_ArticleSanad nvarchar(50) NOT NULL CONSTRAINT DF_tbl_axArticleSanad_CodeMarkaz2_ArticleSanad DEFAULT (N''),
    CodeMarkaz3_ArticleSanad nvarchar(50) NOT NULL CONSTRAINT DF_tbl_axArticleSanad_CodeMarkaz3_ArticleSanad DEFAULT (N''),
    CodeArz_ArticleSanad int NOT NULL CONSTRAINT DF_tbl_axArticleSanad_CodeArz_ArticleSanad DEFAULT (0),
    Sharh_ArticleSanad nvarchar(200) NULL,
    NumAtf_ArticleSanad nvarchar(25) NULL CONSTRAINT DF_tbl_axArticleSanad_NumAtf_ArticleSanad DEFAULT (N''),
    DateAtf_ArticleSanad datetime NULL,
    DateAtf_ArticleSanadstr nvarchar(10) NULL CONSTRAINT DF_tbl_axArticleSanad_DateAtf_ArticleSanadstr DEFAULT (N''),
    Tedad1_ArticleSanad float NOT NULL CONSTRAINT DF_tbl_axArticleSanad_Tedad1_ArticleSanad DEFAULT (0),
    Tedad2_ArticleSanad float NOT NULL CONSTRAINT DF_tbl_axArticleSanad_Tedad2_ArticleSanad DEFAULT (0),
    Tedad1_ArticleSanadstr nvarchar(50) NULL,
    Tedad2_ArticleSanadstr nvarchar(50) NULL,
    MabBedehkar_ArticleSanad bigint NOT NULL CONSTRAINT DF_tbl_axArticleSanad_MabBedehkar_ArticleSanad DEFAULT (0),
    MabBestankar_ArticleSanad bigint NOT NULL CONSTRAINT DF_tbl_axArticleSanad_MabBestankar_ArticleSanad DEFAULT (0),
    ArzMabBedehkar float NOT NULL CONSTRAINT DF_tbl_axArticleSanad_ArzMabBedehkar DEFAULT (0),
    ArzMabBestankar float NOT NULL CONSTRAINT DF_tbl_axArticleSanad_ArzMabBestankar DEFAULT (0),
    Tashkis nvarchar(1) NULL CONSTRAINT DF_tbl_axArticleSanad_Tashkis DEFAULT (N''),
    ArzMablagStr nvarchar(30) NULL,
    ArzeshArz float NOT NULL CONSTRAINT DF_tbl_axArticleSanad_ArzeshArz DEFAULT (0),
    ArzeshArzStr varchar(30) NULL,
    IsDeletedArticle bit NOT NULL CONSTRAINT DF_tbl_axArticleSanad_IsDeletedArticle DEFAULT (0),
    FK_tbl_axFaktorHead int NOT NULL CONSTRAINT DF_tbl_axArticleSanad_FK_tbl_axFaktorHead DEFAULT (0),
    FK_tbl_IvAnbarList int NOT NULL CONSTRAINT DF_tbl_axArticleSanad_FK_tbl_IvAnbarList DEFAULT (0),
    IsFaktorSodorSanad bit NOT NULL CONSTRAINT DF_tbl_axArticleSanad_IsFaktorSodorSanad DEFAULT (0),
    IsAnbarSodorSanad bit NOT NULL CONSTRAINT DF_tbl_axArticleSanad_IsAnbarSodorSanad DEFAULT (0),
    ControlArticle bit NOT NULL CONSTRAINT DF_tbl_axArticleSanad_ControlArticle DEFAULT (0),
    ControlArticleType int NOT NULL CONSTRAINT DF_tbl_axArticleSanad_ControlArticleType DEFAULT (0),
    IsGhateiSanad bit NOT NULL CONSTRAINT DF_tbl_axArticleSanad_IsGhateiSanad DEFAULT (0)
)
GO

-- The cheques recorded on an account's voucher lines (the reference number and date of the
-- line), one row per cheque number: CountCheck is the number of lines that name it (odd while
-- the cheque is open, even once it is settled), Mablag its amount. @DateCheck and @MablagCheck
-- are the search text of the list, matched against the number, the date and the amount
-- (axCheckNumDateComponentDB.ReturnAllCheck, frmCheckListNumDate).
CREATE PROCEDURE dbo.sp_tbl_axCheckNumDateLst
    @FK_tbl_axCoding nvarchar(20), @AsnadType int, @DateCheck nvarchar(50), @MablagCheck bigint
AS
BEGIN
    SET NOCOUNT ON;
    SELECT a.CodeHesab_ArticleSanad AS FK_tbl_axCoding,
           a.NumAtf_ArticleSanad AS NumCheck,
           MAX(ISNULL(a.DateAtf_ArticleSanadstr, N'')) AS DateCheck,
           CAST(MAX(ABS(a.MabBedehkar_ArticleSanad - a.MabBestankar_ArticleSanad)) AS bigint) AS Mablag,
           COUNT(a.SN_tbl_axArticleSanad) AS CountCheck
    FROM dbo.tbl_axArticleSanad a
    WHERE a.IsDeletedArticle = 0
      AND a.CodeHesab_ArticleSanad = @FK_tbl_axCoding
      AND ISNULL(a.NumAtf_ArticleSanad, N'') <> N''
      AND (ISNULL(@DateCheck, N'') = N''
           OR a.NumAtf_ArticleSanad LIKE N'%' + @DateCheck + N'%'
           OR a.DateAtf_ArticleSanadstr LIKE N'%' + @DateCheck + N'%'
           OR (@MablagCheck <> 0 AND ABS(a.MabBedehkar_ArticleSanad - a.MabBestankar_ArticleSanad) = @MablagCheck))
    GROUP BY a.CodeHesab_ArticleSanad, a.NumAtf_ArticleSanad
    ORDER BY a.NumAtf_ArticleSanad;
END
GO

-- The date and amount of a cheque number on an account, from its newest voucher line
-- (axCheckNumDateComponentDB.ReturnCheckProperties, the voucher form's cheque column).
CREATE PROCEDURE dbo.sp_tbl_axCheckNumDateProperties
    @FK_tbl_axCoding nvarchar(20), @NumCheck nvarchar(20)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT TOP 1 a.NumAtf_ArticleSanad AS NumCheck,
           ISNULL(a.DateAtf_ArticleSanadstr, N'') AS DateCheck,
           CAST(ABS(a.MabBedehkar_ArticleSanad - a.MabBestankar_ArticleSanad) AS bigint) AS Mablag
    FROM dbo.tbl_axArticleSanad a
    WHERE a.IsDeletedArticle = 0 AND a.CodeHesab_ArticleSanad = @FK_tbl_axCoding AND a.NumAtf_ArticleSanad = @NumCheck
    ORDER BY a.SN_tbl_axArticleSanad DESC;
END
GO

-- The report rows of the account turnover kept for printing, by temporary code
-- (axGardeshComponentDB.SaveGardeshtmpArticle, LoadAllForPrint).
IF OBJECT_ID(N'dbo.tbl_tmpArticleSanad', N'U') IS NULL
CREATE TABLE dbo.tbl_tmpArticleSanad (
    SN_tbl_tmpArticleSanad int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_tmpArticleSanad PRIMARY KEY,
    tmpCode nvarchar(50) NULL,
    CodeArz_ArticleSanad int NOT NULL CONSTRAINT DF_tbl_tmpArticleSanad_CodeArz_ArticleSanad DEFAULT (0),
    CodeHesab_ArticleSanad nvarchar(50) NULL,
    CodeKala_ArticleSanad nvarchar(50) NULL,
    CodeMarkaz1_ArticleSanad nvarchar(50) NULL,
    CodeMarkaz2_ArticleSanad nvarchar(50) NULL,
    CodeMarkaz3_ArticleSanad nvarchar(50) NULL,
    DateAtf_ArticleSanad nvarchar(50) NULL,
    MabBedehkar_ArticleSanad bigint NOT NULL CONSTRAINT DF_tbl_tmpArticleSanad_MabBedehkar_ArticleSanad DEFAULT (0),
    MabBestankar_ArticleSanad bigint NOT NULL CONSTRAINT DF_tbl_tmpArticleSanad_MabBestankar_ArticleSanad DEFAULT (0),
    NumAtf_ArticleSanad nvarchar(25) NULL,
    Radif_ArticleSanad int NOT NULL CONSTRAINT DF_tbl_tmpArticleSanad_Radif_ArticleSanad DEFAULT (0),
    Sharh_ArticleSanad nvarchar(200) NULL,
    Tedad1_ArticleSanad int NOT NULL CONSTRAINT DF_tbl_tmpArticleSanad_Tedad1_ArticleSanad DEFAULT (0),
    Tedad2_ArticleSanad int NOT NULL CONSTRAINT DF_tbl_tmpArticleSanad_Tedad2_ArticleSanad DEFAULT (0),
    Date_Sanad nvarchar(50) NULL,
    Num_Atf int NOT NULL CONSTRAINT DF_tbl_tmpArticleSanad_Num_Atf DEFAULT (0),
    Num_Peivast int NOT NULL CONSTRAINT DF_tbl_tmpArticleSanad_Num_Peivast DEFAULT (0),
    Num_Sanad int NOT NULL CONSTRAINT DF_tbl_tmpArticleSanad_Num_Sanad DEFAULT (0)
)
GO
CREATE PROCEDURE dbo.sp_tbl_tmpGardeshArticleIns
    @CodeArz_ArticleSanad int, @CodeHesab_ArticleSanad nvarchar(50), @tmpCode nvarchar(50),
    @CodeKala_ArticleSanad nvarchar(50), @CodeMarkaz1_ArticleSanad nvarchar(50), @CodeMarkaz2_ArticleSanad nvarchar(50),
    @CodeMarkaz3_ArticleSanad nvarchar(50), @DateAtf_ArticleSanad nvarchar(50), @MabBedehkar_ArticleSanad bigint,
    @MabBestankar_ArticleSanad bigint, @NumAtf_ArticleSanad nvarchar(25), @Radif_ArticleSanad int,
    @Sharh_ArticleSanad nvarchar(200), @Tedad1_ArticleSanad int, @Tedad2_ArticleSanad int, @Date_Sanad nvarchar(50),
    @Num_Atf int, @Num_Peivast int, @Num_Sanad int
AS
BEGIN
    INSERT INTO dbo.tbl_tmpArticleSanad
        (tmpCode, CodeArz_ArticleSanad, CodeHesab_ArticleSanad, CodeKala_ArticleSanad, CodeMarkaz1_ArticleSanad,
         CodeMarkaz2_ArticleSanad, CodeMarkaz3_ArticleSanad, DateAtf_ArticleSanad, MabBedehkar_ArticleSanad,
         MabBestankar_ArticleSanad, NumAtf_ArticleSanad, Radif_ArticleSanad, Sharh_ArticleSanad, Tedad1_ArticleSanad,
         Tedad2_ArticleSanad, Date_Sanad, Num_Atf, Num_Peivast, Num_Sanad)
    VALUES
        (@tmpCode, @CodeArz_ArticleSanad, @CodeHesab_ArticleSanad, @CodeKala_ArticleSanad, @CodeMarkaz1_ArticleSanad,
         @CodeMarkaz2_ArticleSanad, @CodeMarkaz3_ArticleSanad, @DateAtf_ArticleSanad, @MabBedehkar_ArticleSanad,
         @MabBestankar_ArticleSanad, @NumAtf_ArticleSanad, @Radif_ArticleSanad, @Sharh_ArticleSanad, @Tedad1_ArticleSanad,
         @Tedad2_ArticleSanad, @Date_Sanad, @Num_Atf, @Num_Peivast, @Num_Sanad);
END
GO

-- The current accounts (bank accounts) by code (axJariComponentDB).
IF OBJECT_ID(N'dbo.tbl_axJari', N'U') IS NULL
CREATE TABLE dbo.tbl_axJari (
    SN_tbl_axJari int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axJari PRIMARY KEY,
    Code_Jari int NOT NULL CONSTRAINT DF_tbl_axJari_Code_Jari DEFAULT (0),
    NameJari nvarchar(50) NULL,
    Shobe nvarchar(50) NULL,
    CodeBank int NOT NULL CONSTRAINT DF_tbl_axJari_CodeBank DEFAULT (0),
    CodeHesab nvarchar(20) NULL,
    Markaz1 nvarchar(20) NULL,
    Markaz2 nvarchar(20) NULL,
    Markaz3 nvarchar(20) NULL,
    IsJariArz bit NOT NULL CONSTRAINT DF_tbl_axJari_IsJariArz DEFAULT (0)
)
GO
-- Saves an account by code: updates it, else adds it; the key comes back in @SN_tbl_axJari.
CREATE PROCEDURE dbo.sp_tbl_axJariIns
    @SN_tbl_axJari int OUTPUT, @Code_Jari int, @CodeBank int, @CodeHesab nvarchar(20), @Markaz1 nvarchar(20),
    @Markaz2 nvarchar(20), @Markaz3 nvarchar(20), @IsJariArz bit, @NameJari nvarchar(50), @Shobe nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_axJari WHERE Code_Jari = @Code_Jari)
    BEGIN
        UPDATE dbo.tbl_axJari
        SET CodeBank = @CodeBank, CodeHesab = @CodeHesab, Markaz1 = @Markaz1, Markaz2 = @Markaz2, Markaz3 = @Markaz3,
            IsJariArz = @IsJariArz, NameJari = @NameJari, Shobe = @Shobe
        WHERE Code_Jari = @Code_Jari;
        SELECT @SN_tbl_axJari = MIN(SN_tbl_axJari) FROM dbo.tbl_axJari WHERE Code_Jari = @Code_Jari;
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_axJari (Code_Jari, CodeBank, CodeHesab, Markaz1, Markaz2, Markaz3, IsJariArz, NameJari, Shobe)
        VALUES (@Code_Jari, @CodeBank, @CodeHesab, @Markaz1, @Markaz2, @Markaz3, @IsJariArz, @NameJari, @Shobe);
        SET @SN_tbl_axJari = SCOPE_IDENTITY();
    END
END
GO
-- The accounts whose name holds the text, by code (axJariComponentDB.LoadAllJari).
CREATE PROCEDURE dbo.sp_tbl_axJariLst
    @NameJari nvarchar(50) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axJari
    WHERE @NameJari IS NULL OR NameJari LIKE N'%' + @NameJari + N'%'
    ORDER BY Code_Jari;
END
GO
-- One account by code (axJariComponentDB.LoadJari).
CREATE PROCEDURE dbo.sp_tbl_axJariSql
    @Code_Jari int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axJari WHERE Code_Jari = @Code_Jari;
END
GO

-- The reports whose filter form opens first (axSelectFilterReportComponentDB).
IF OBJECT_ID(N'dbo.tbl_axSelectFilterReport', N'U') IS NULL
CREATE TABLE dbo.tbl_axSelectFilterReport (
    SN_tbl_axSelectFilterReport int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axSelectFilterReport PRIMARY KEY,
    NameFile nvarchar(200) NULL
)
GO
CREATE PROCEDURE dbo.sp_tbl_axSelectFilterReportIns
    @NameFile nvarchar(50)
AS
BEGIN
    IF NOT EXISTS (SELECT 1 FROM dbo.tbl_axSelectFilterReport WHERE NameFile = @NameFile)
        INSERT INTO dbo.tbl_axSelectFilterReport (NameFile) VALUES (@NameFile);
END
GO

-- The information card of a code (address, phones, prices...) by code and code type
-- (axInformCodeComponentDB).
IF OBJECT_ID(N'dbo.tbl_axInformCode', N'U') IS NULL
CREATE TABLE dbo.tbl_axInformCode (
    SN_tbl_axInformCode int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axInformCode PRIMARY KEY,
    CodeInform nvarchar(20) NULL,
    CodeInformType nvarchar(20) NULL,
    FK_tbl_axCoding nvarchar(20) NULL,
    FK_tbl_axMarkaz1 nvarchar(20) NULL,
    FK_tbl_axMarkaz2 nvarchar(20) NULL,
    FK_tbl_axMarkaz3 nvarchar(20) NULL,
    CodeEghtesadi nvarchar(50) NULL,
    SabtCode nvarchar(50) NULL,
    Rabet nvarchar(50) NULL,
    Masol nvarchar(50) NULL,
    Adress1 nvarchar(200) NULL,
    Adress2 nvarchar(200) NULL,
    Adress3 nvarchar(200) NULL,
    Adress4 nvarchar(200) NULL,
    Tel1 nvarchar(50) NULL,
    Tel2 nvarchar(50) NULL,
    Tel3 nvarchar(50) NULL,
    Tel4 nvarchar(50) NULL,
    Mobile1 nvarchar(50) NULL,
    Mobile2 nvarchar(50) NULL,
    Faliat nvarchar(50) NULL,
    WebSait nvarchar(100) NULL,
    Email nvarchar(50) NULL,
    CodePosti nvarchar(50) NULL,
    TypeHame bit NOT NULL CONSTRAINT DF_tbl_axInformCode_TypeHame DEFAULT (0),
    TypeFrosh bit NOT NULL CONSTRAINT DF_tbl_axInformCode_TypeFrosh DEFAULT (0),
    TypeKharid bit NOT NULL CONSTRAINT DF_tbl_axInformCode_TypeKharid DEFAULT (0),
    TypeDaryaft bit NOT NULL CONSTRAINT DF_tbl_axInformCode_TypeDaryaft DEFAULT (0),
    TypePardakht bit NOT NULL CONSTRAINT DF_tbl_axInformCode_TypePardakht DEFAULT (0),
    GimatIn int NOT NULL CONSTRAINT DF_tbl_axInformCode_GimatIn DEFAULT (0),
    GimatOut int NOT NULL CONSTRAINT DF_tbl_axInformCode_GimatOut DEFAULT (0),
    TakhfifIn int NOT NULL CONSTRAINT DF_tbl_axInformCode_TakhfifIn DEFAULT (0),
    TakhfifOut int NOT NULL CONSTRAINT DF_tbl_axInformCode_TakhfifOut DEFAULT (0),
    DateAz datetime NULL,
    DateTa datetime NULL,
    DateAzstr nvarchar(10) NULL,
    DateTastr nvarchar(10) NULL,
    Gimat1 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat1 DEFAULT (0),
    Gimat2 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat2 DEFAULT (0),
    Gimat3 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat3 DEFAULT (0),
    Gimat4 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat4 DEFAULT (0),
    Gimat5 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat5 DEFAULT (0),
    Gimat6 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat6 DEFAULT (0),
    Gimat7 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat7 DEFAULT (0),
    Gimat8 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat8 DEFAULT (0),
    Gimat9 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat9 DEFAULT (0),
    Gimat10 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat10 DEFAULT (0),
    Gimat11 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat11 DEFAULT (0),
    Gimat12 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat12 DEFAULT (0),
    Gimat13 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat13 DEFAULT (0),
    Gimat14 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat14 DEFAULT (0),
    Gimat15 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat15 DEFAULT (0),
    Gimat16 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat16 DEFAULT (0),
    Gimat17 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat17 DEFAULT (0),
    Gimat18 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat18 DEFAULT (0),
    Gimat19 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat19 DEFAULT (0),
    Gimat20 bigint NOT NULL CONSTRAINT DF_tbl_axInformCode_Gimat20 DEFAULT (0),
    Ostan nvarchar(20) NULL,
    Shahrestan nvarchar(20) NULL,
    Shahr nvarchar(20) NULL,
    CodeMeli nvarchar(20) NULL
)
GO

-- Saves a code's card: replaces the card of that code and type, else adds it (axInformCodeComponentDB.InsertInformCode).
CREATE PROCEDURE dbo.sp_tbl_axInformCodeIns
    @CodeInform nvarchar(20),
    @CodeInformType nvarchar(20),
    @FK_tbl_axCoding nvarchar(20),
    @FK_tbl_axMarkaz1 nvarchar(20),
    @FK_tbl_axMarkaz2 nvarchar(20),
    @FK_tbl_axMarkaz3 nvarchar(20),
    @CodeEghtesadi nvarchar(50),
    @SabtCode nvarchar(50),
    @Rabet nvarchar(50),
    @Masol nvarchar(50),
    @Adress1 nvarchar(200),
    @Adress2 nvarchar(200),
    @Adress3 nvarchar(200),
    @Adress4 nvarchar(200),
    @Tel1 nvarchar(50),
    @Tel2 nvarchar(50),
    @Tel3 nvarchar(50),
    @Tel4 nvarchar(50),
    @Mobile1 nvarchar(50),
    @Mobile2 nvarchar(50),
    @Faliat nvarchar(50),
    @WebSait nvarchar(100),
    @Email nvarchar(50),
    @CodePosti nvarchar(50),
    @TypeHame bit,
    @TypeFrosh bit,
    @TypeKharid bit,
    @TypeDaryaft bit,
    @TypePardakht bit,
    @GimatIn int,
    @GimatOut int,
    @TakhfifIn int,
    @TakhfifOut int,
    @DateAz datetime,
    @DateTa datetime,
    @DateAzstr nvarchar(10),
    @DateTastr nvarchar(10),
    @Gimat1 bigint,
    @Gimat2 bigint,
    @Gimat3 bigint,
    @Gimat4 bigint,
    @Gimat5 bigint,
    @Gimat6 bigint,
    @Gimat7 bigint,
    @Gimat8 bigint,
    @Gimat9 bigint,
    @Gimat10 bigint,
    @Gimat11 bigint,
    @Gimat12 bigint,
    @Gimat13 bigint,
    @Gimat14 bigint,
    @Gimat15 bigint,
    @Gimat16 bigint,
    @Gimat17 bigint,
    @Gimat18 bigint,
    @Gimat19 bigint,
    @Gimat20 bigint,
    @Ostan nvarchar(20),
    @Shahrestan nvarchar(20),
    @Shahr nvarchar(20),
    @CodeMeli nvarchar(20)
AS
BEGIN
    DELETE FROM dbo.tbl_axInformCode WHERE CodeInform = @CodeInform AND CodeInformType = @CodeInformType;
    INSERT INTO dbo.tbl_axInformCode (CodeInform, CodeInformType, FK_tbl_axCoding, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3, CodeEghtesadi, SabtCode, Rabet, Masol, Adress1, Adress2, Adress3, Adress4, Tel1, Tel2, Tel3, Tel4, Mobile1, Mobile2, Faliat, WebSait, Email, CodePosti, TypeHame, TypeFrosh, TypeKharid, TypeDaryaft, TypePardakht, GimatIn, GimatOut, TakhfifIn, TakhfifOut, DateAz, DateTa, DateAzstr, DateTastr, Gimat1, Gimat2, Gimat3, Gimat4, Gimat5, Gimat6, Gimat7, Gimat8, Gimat9, Gimat10, Gimat11, Gimat12, Gimat13, Gimat14, Gimat15, Gimat16, Gimat17, Gimat18, Gimat19, Gimat20, Ostan, Shahrestan, Shahr, CodeMeli)
    VALUES (@CodeInform, @CodeInformType, @FK_tbl_axCoding, @FK_tbl_axMarkaz1, @FK_tbl_axMarkaz2, @FK_tbl_axMarkaz3, @CodeEghtesadi, @SabtCode, @Rabet, @Masol, @Adress1, @Adress2, @Adress3, @Adress4, @Tel1, @Tel2, @Tel3, @Tel4, @Mobile1, @Mobile2, @Faliat, @WebSait, @Email, @CodePosti, @TypeHame, @TypeFrosh, @TypeKharid, @TypeDaryaft, @TypePardakht, @GimatIn, @GimatOut, @TakhfifIn, @TakhfifOut, @DateAz, @DateTa, @DateAzstr, @DateTastr, @Gimat1, @Gimat2, @Gimat3, @Gimat4, @Gimat5, @Gimat6, @Gimat7, @Gimat8, @Gimat9, @Gimat10, @Gimat11, @Gimat12, @Gimat13, @Gimat14, @Gimat15, @Gimat16, @Gimat17, @Gimat18, @Gimat19, @Gimat20, @Ostan, @Shahrestan, @Shahr, @CodeMeli);
END
GO

-- The stage number each document-state role stands at (axStateDataFormRoleClassComponentDB).
IF OBJECT_ID(N'dbo.tbl_axStateDataFormRoleClass', N'U') IS NULL
CREATE TABLE dbo.tbl_axStateDataFormRoleClass (
    SN_tbl_axStateDataFormRoleClass int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axStateDataFormRoleClass PRIMARY KEY,
    StateDataFormRole nvarchar(200) NULL,
    NumberMarhale int NOT NULL CONSTRAINT DF_tbl_axStateDataFormRoleClass_NumberMarhale DEFAULT (0)
)
GO

-- Saves a document's approval states (four stages: state, user, comments, date): updates the
-- row with the key given, else adds one; the key comes back in @SN_tbl_StateDataFormClass
-- (StateDataFormClassComponentDB.InsertStateDataForm).
CREATE PROCEDURE dbo.sp_tbl_StateDataFormClassIns
    @SN_tbl_StateDataFormClass int OUTPUT,
    @Sharh1 nvarchar(250), @Sharh2 nvarchar(250), @Sharh3 nvarchar(250), @Sharh4 nvarchar(250),
    @State1 int, @State2 int, @State3 int, @State4 int,
    @FK_tbl_Karbar1 int, @FK_tbl_Karbar2 int, @FK_tbl_Karbar3 int, @FK_tbl_Karbar4 int,
    @Tozihat1 nvarchar(250), @Tozihat2 nvarchar(250), @Tozihat3 nvarchar(250), @Tozihat4 nvarchar(250),
    @DateAction1 datetime, @DateAction1Str varchar(20), @DateAction2 datetime, @DateAction2Str varchar(20),
    @DateAction3 datetime, @DateAction3Str varchar(20), @DateAction4 datetime, @DateAction4Str varchar(20)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_StateDataFormClass WHERE SN_tbl_StateDataFormClass = @SN_tbl_StateDataFormClass)
        UPDATE dbo.tbl_StateDataFormClass
        SET Sharh1 = @Sharh1, Sharh2 = @Sharh2, Sharh3 = @Sharh3, Sharh4 = @Sharh4,
            State1 = @State1, State2 = @State2, State3 = @State3, State4 = @State4,
            FK_tbl_Karbar1 = @FK_tbl_Karbar1, FK_tbl_Karbar2 = @FK_tbl_Karbar2, FK_tbl_Karbar3 = @FK_tbl_Karbar3, FK_tbl_Karbar4 = @FK_tbl_Karbar4,
            Tozihat1 = @Tozihat1, Tozihat2 = @Tozihat2, Tozihat3 = @Tozihat3, Tozihat4 = @Tozihat4,
            DateAction1 = @DateAction1, DateAction1Str = @DateAction1Str, DateAction2 = @DateAction2, DateAction2Str = @DateAction2Str,
            DateAction3 = @DateAction3, DateAction3Str = @DateAction3Str, DateAction4 = @DateAction4, DateAction4Str = @DateAction4Str
        WHERE SN_tbl_StateDataFormClass = @SN_tbl_StateDataFormClass;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_StateDataFormClass
            (Sharh1, Sharh2, Sharh3, Sharh4, State1, State2, State3, State4,
             FK_tbl_Karbar1, FK_tbl_Karbar2, FK_tbl_Karbar3, FK_tbl_Karbar4, Tozihat1, Tozihat2, Tozihat3, Tozihat4,
             DateAction1, DateAction1Str, DateAction2, DateAction2Str, DateAction3, DateAction3Str, DateAction4, DateAction4Str)
        VALUES
            (@Sharh1, @Sharh2, @Sharh3, @Sharh4, @State1, @State2, @State3, @State4,
             @FK_tbl_Karbar1, @FK_tbl_Karbar2, @FK_tbl_Karbar3, @FK_tbl_Karbar4, @Tozihat1, @Tozihat2, @Tozihat3, @Tozihat4,
             @DateAction1, @DateAction1Str, @DateAction2, @DateAction2Str, @DateAction3, @DateAction3Str, @DateAction4, @DateAction4Str);
        SET @SN_tbl_StateDataFormClass = SCOPE_IDENTITY();
    END
END
GO

-- The payroll months locked against change, by date (pyLockAndUnlockDataComponentDB).
IF OBJECT_ID(N'dbo.tbl_pyLockAndUnlockData', N'U') IS NULL
CREATE TABLE dbo.tbl_pyLockAndUnlockData (
    SN_tbl_pyLockAndUnlockData int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyLockAndUnlockData PRIMARY KEY,
    DateLockAndUnlock datetime NOT NULL,
    StateLockAndUnlock bit NOT NULL CONSTRAINT DF_tbl_pyLockAndUnlockData_StateLockAndUnlock DEFAULT (0)
)
GO

-- The customers' zones: provinces and cities by code (axZoneCustomersComponentDB).
IF OBJECT_ID(N'dbo.tbl_axZoneCustomers', N'U') IS NULL
CREATE TABLE dbo.tbl_axZoneCustomers (
    SN_tbl_axZoneCustomers int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axZoneCustomers PRIMARY KEY,
    CodeOstan varchar(10) NULL,
    NameOstan nvarchar(50) NULL,
    CodeShahr varchar(10) NULL,
    NameShahr nvarchar(50) NULL
)
GO

-- The account codes (prefixes, matched with LIKE) that hold fixed-asset groups
-- (axVizheCodeGrohDaraeiComponentDB).
IF OBJECT_ID(N'dbo.tbl_axVizheCodeGrohDaraei', N'U') IS NULL
CREATE TABLE dbo.tbl_axVizheCodeGrohDaraei (
    SN_tbl_axVizheCodeGrohDaraei int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axVizheCodeGrohDaraei PRIMARY KEY,
    FK_tbl_axCoding nvarchar(20) NULL
)
GO

-- An order made from another order (axLinkSefareshatBySefareshatComponentDB).
IF OBJECT_ID(N'dbo.tbl_axLinkSefareshatBySefareshat', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkSefareshatBySefareshat (
    SN_tbl_axLinkSefareshatBySefareshat int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkSefareshatBySefareshat PRIMARY KEY,
    FK_tbl_frSefareshatListBase int NOT NULL CONSTRAINT DF_tbl_axLinkSefareshatBySefareshat_FK_tbl_frSefareshatListBase DEFAULT (0),
    FK_tbl_frSefareshatListTaget int NOT NULL CONSTRAINT DF_tbl_axLinkSefareshatBySefareshat_FK_tbl_frSefareshatListTaget DEFAULT (0)
)
GO

-- The code transfers (frmEnteghalCodHa, axEnteghalComponentDB): each procedure puts the "to"
-- code (@Be...) in place of the "from" code (@Az...) in one kind of document; a pair the caller
-- leaves out changes nothing. The row count is what the form reports.

-- Voucher lines.
CREATE PROCEDURE dbo.sp_tbl_axEnteghalArticleSanad
    @AzCodeHesab nvarchar(30) = NULL, @BeCodeHesab nvarchar(30) = NULL, @AzCodeMarkaz1 nvarchar(30) = NULL, @BeCodeMarkaz1 nvarchar(30) = NULL, @AzCodeMarkaz2 nvarchar(30) = NULL, @BeCodeMarkaz2 nvarchar(30) = NULL, @AzCodeMarkaz3 nvarchar(30) = NULL, @BeCodeMarkaz3 nvarchar(30) = NULL, @AzCodeKala nvarchar(30) = NULL, @BeCodeKala nvarchar(30) = NULL
AS
BEGIN
    IF @AzCodeHesab IS NOT NULL AND @BeCodeHesab IS NOT NULL
        UPDATE dbo.tbl_axArticleSanad SET CodeHesab_ArticleSanad = @BeCodeHesab WHERE CodeHesab_ArticleSanad = @AzCodeHesab;
    IF @AzCodeMarkaz1 IS NOT NULL AND @BeCodeMarkaz1 IS NOT NULL
        UPDATE dbo.tbl_axArticleSanad SET CodeMarkaz1_ArticleSanad = @BeCodeMarkaz1 WHERE CodeMarkaz1_ArticleSanad = @AzCodeMarkaz1;
    IF @AzCodeMarkaz2 IS NOT NULL AND @BeCodeMarkaz2 IS NOT NULL
        UPDATE dbo.tbl_axArticleSanad SET CodeMarkaz2_ArticleSanad = @BeCodeMarkaz2 WHERE CodeMarkaz2_ArticleSanad = @AzCodeMarkaz2;
    IF @AzCodeMarkaz3 IS NOT NULL AND @BeCodeMarkaz3 IS NOT NULL
        UPDATE dbo.tbl_axArticleSanad SET CodeMarkaz3_ArticleSanad = @BeCodeMarkaz3 WHERE CodeMarkaz3_ArticleSanad = @AzCodeMarkaz3;
    IF @AzCodeKala IS NOT NULL AND @BeCodeKala IS NOT NULL
        UPDATE dbo.tbl_axArticleSanad SET CodeKala_ArticleSanad = @BeCodeKala WHERE CodeKala_ArticleSanad = @AzCodeKala;
END
GO

-- Invoice lines.
CREATE PROCEDURE dbo.sp_tbl_axEnteghalArticleFaktor
    @AzCodeKala nvarchar(30) = NULL, @BeCodeKala nvarchar(30) = NULL, @AzCodeMarkaz1 nvarchar(30) = NULL, @BeCodeMarkaz1 nvarchar(30) = NULL, @AzCodeMarkaz2 nvarchar(30) = NULL, @BeCodeMarkaz2 nvarchar(30) = NULL, @AzCodeMarkaz3 nvarchar(30) = NULL, @BeCodeMarkaz3 nvarchar(30) = NULL
AS
BEGIN
    IF @AzCodeKala IS NOT NULL AND @BeCodeKala IS NOT NULL
        UPDATE dbo.tbl_axFaktorArticle SET FK_tbl_axKalaha = @BeCodeKala WHERE FK_tbl_axKalaha = @AzCodeKala;
    IF @AzCodeMarkaz1 IS NOT NULL AND @BeCodeMarkaz1 IS NOT NULL
        UPDATE dbo.tbl_axFaktorArticle SET FK_tbl_axMarkaz1 = @BeCodeMarkaz1 WHERE FK_tbl_axMarkaz1 = @AzCodeMarkaz1;
    IF @AzCodeMarkaz2 IS NOT NULL AND @BeCodeMarkaz2 IS NOT NULL
        UPDATE dbo.tbl_axFaktorArticle SET FK_tbl_axMarkaz2 = @BeCodeMarkaz2 WHERE FK_tbl_axMarkaz2 = @AzCodeMarkaz2;
    IF @AzCodeMarkaz3 IS NOT NULL AND @BeCodeMarkaz3 IS NOT NULL
        UPDATE dbo.tbl_axFaktorArticle SET FK_tbl_axMarkaz3 = @BeCodeMarkaz3 WHERE FK_tbl_axMarkaz3 = @AzCodeMarkaz3;
END
GO

-- Order lines.
CREATE PROCEDURE dbo.sp_tbl_axEnteghalArticleSefaresat
    @AzCodeKala nvarchar(30) = NULL, @BeCodeKala nvarchar(30) = NULL, @AzCodeMarkaz1 nvarchar(30) = NULL, @BeCodeMarkaz1 nvarchar(30) = NULL, @AzCodeMarkaz2 nvarchar(30) = NULL, @BeCodeMarkaz2 nvarchar(30) = NULL, @AzCodeMarkaz3 nvarchar(30) = NULL, @BeCodeMarkaz3 nvarchar(30) = NULL
AS
BEGIN
    IF @AzCodeKala IS NOT NULL AND @BeCodeKala IS NOT NULL
        UPDATE dbo.tbl_frSefareshatArticle SET FK_tbl_axKalaha = @BeCodeKala WHERE FK_tbl_axKalaha = @AzCodeKala;
    IF @AzCodeMarkaz1 IS NOT NULL AND @BeCodeMarkaz1 IS NOT NULL
        UPDATE dbo.tbl_frSefareshatArticle SET FK_tbl_axMarkaz1 = @BeCodeMarkaz1 WHERE FK_tbl_axMarkaz1 = @AzCodeMarkaz1;
    IF @AzCodeMarkaz2 IS NOT NULL AND @BeCodeMarkaz2 IS NOT NULL
        UPDATE dbo.tbl_frSefareshatArticle SET FK_tbl_axMarkaz2 = @BeCodeMarkaz2 WHERE FK_tbl_axMarkaz2 = @AzCodeMarkaz2;
    IF @AzCodeMarkaz3 IS NOT NULL AND @BeCodeMarkaz3 IS NOT NULL
        UPDATE dbo.tbl_frSefareshatArticle SET FK_tbl_axMarkaz3 = @BeCodeMarkaz3 WHERE FK_tbl_axMarkaz3 = @AzCodeMarkaz3;
END
GO

-- Warehouse document lines.
CREATE PROCEDURE dbo.sp_tbl_axEnteghalArticleAnbar
    @AzCodeKala nvarchar(30) = NULL, @BeCodeKala nvarchar(30) = NULL, @AzCodeMarkaz1 nvarchar(30) = NULL, @BeCodeMarkaz1 nvarchar(30) = NULL, @AzCodeMarkaz2 nvarchar(30) = NULL, @BeCodeMarkaz2 nvarchar(30) = NULL, @AzCodeMarkaz3 nvarchar(30) = NULL, @BeCodeMarkaz3 nvarchar(30) = NULL
AS
BEGIN
    IF @AzCodeKala IS NOT NULL AND @BeCodeKala IS NOT NULL
        UPDATE dbo.tbl_IvAnbarArticle SET FK_tbl_axKalaha = @BeCodeKala WHERE FK_tbl_axKalaha = @AzCodeKala;
    IF @AzCodeMarkaz1 IS NOT NULL AND @BeCodeMarkaz1 IS NOT NULL
        UPDATE dbo.tbl_IvAnbarArticle SET FK_tbl_axMarkaz1 = @BeCodeMarkaz1 WHERE FK_tbl_axMarkaz1 = @AzCodeMarkaz1;
    IF @AzCodeMarkaz2 IS NOT NULL AND @BeCodeMarkaz2 IS NOT NULL
        UPDATE dbo.tbl_IvAnbarArticle SET FK_tbl_axMarkaz2 = @BeCodeMarkaz2 WHERE FK_tbl_axMarkaz2 = @AzCodeMarkaz2;
    IF @AzCodeMarkaz3 IS NOT NULL AND @BeCodeMarkaz3 IS NOT NULL
        UPDATE dbo.tbl_IvAnbarArticle SET FK_tbl_axMarkaz3 = @BeCodeMarkaz3 WHERE FK_tbl_axMarkaz3 = @AzCodeMarkaz3;
END
GO

-- Bills of materials (the made item and its parts).
CREATE PROCEDURE dbo.sp_tbl_axEnteghalBOMAnbar
    @AzCodeKala nvarchar(30) = NULL, @BeCodeKala nvarchar(30) = NULL
AS
BEGIN
    IF @AzCodeKala IS NOT NULL AND @BeCodeKala IS NOT NULL
        UPDATE dbo.tbl_IvAnbarBOMList SET FK_tbl_axKalaha = @BeCodeKala WHERE FK_tbl_axKalaha = @AzCodeKala;
    IF @AzCodeKala IS NOT NULL AND @BeCodeKala IS NOT NULL
        UPDATE dbo.tbl_IvAnbarBOMArticle SET FK_tbl_axKalaha = @BeCodeKala WHERE FK_tbl_axKalaha = @AzCodeKala;
END
GO

-- Invoice headers: their groups 1 to 4.
CREATE PROCEDURE dbo.sp_tbl_axEnteghalListFaktor
    @AzCodeGroh1 nvarchar(30) = NULL, @BeCodeGroh1 nvarchar(30) = NULL, @AzCodeGroh2 nvarchar(30) = NULL, @BeCodeGroh2 nvarchar(30) = NULL, @AzCodeGroh3 nvarchar(30) = NULL, @BeCodeGroh3 nvarchar(30) = NULL, @AzCodeGroh4 nvarchar(40) = NULL, @BeCodeGroh4 nvarchar(40) = NULL
AS
BEGIN
    IF @AzCodeGroh1 IS NOT NULL AND @BeCodeGroh1 IS NOT NULL
        UPDATE dbo.tbl_axFaktorHead SET FK_tbl_axGroh1 = @BeCodeGroh1 WHERE FK_tbl_axGroh1 = @AzCodeGroh1;
    IF @AzCodeGroh2 IS NOT NULL AND @BeCodeGroh2 IS NOT NULL
        UPDATE dbo.tbl_axFaktorHead SET FK_tbl_axGroh2 = @BeCodeGroh2 WHERE FK_tbl_axGroh2 = @AzCodeGroh2;
    IF @AzCodeGroh3 IS NOT NULL AND @BeCodeGroh3 IS NOT NULL
        UPDATE dbo.tbl_axFaktorHead SET FK_tbl_axGroh3 = @BeCodeGroh3 WHERE FK_tbl_axGroh3 = @AzCodeGroh3;
    IF @AzCodeGroh4 IS NOT NULL AND @BeCodeGroh4 IS NOT NULL
        UPDATE dbo.tbl_axFaktorHead SET FK_tbl_axGroh4 = @BeCodeGroh4 WHERE FK_tbl_axGroh4 = @AzCodeGroh4;
END
GO

-- Order headers: their groups 1 to 4.
CREATE PROCEDURE dbo.sp_tbl_axEnteghalListSefareshat
    @AzCodeGroh1 nvarchar(30) = NULL, @BeCodeGroh1 nvarchar(30) = NULL, @AzCodeGroh2 nvarchar(30) = NULL, @BeCodeGroh2 nvarchar(30) = NULL, @AzCodeGroh3 nvarchar(30) = NULL, @BeCodeGroh3 nvarchar(30) = NULL, @AzCodeGroh4 nvarchar(40) = NULL, @BeCodeGroh4 nvarchar(40) = NULL
AS
BEGIN
    IF @AzCodeGroh1 IS NOT NULL AND @BeCodeGroh1 IS NOT NULL
        UPDATE dbo.tbl_frSefareshatList SET FK_tbl_axGroh1 = @BeCodeGroh1 WHERE FK_tbl_axGroh1 = @AzCodeGroh1;
    IF @AzCodeGroh2 IS NOT NULL AND @BeCodeGroh2 IS NOT NULL
        UPDATE dbo.tbl_frSefareshatList SET FK_tbl_axGroh2 = @BeCodeGroh2 WHERE FK_tbl_axGroh2 = @AzCodeGroh2;
    IF @AzCodeGroh3 IS NOT NULL AND @BeCodeGroh3 IS NOT NULL
        UPDATE dbo.tbl_frSefareshatList SET FK_tbl_axGroh3 = @BeCodeGroh3 WHERE FK_tbl_axGroh3 = @AzCodeGroh3;
    IF @AzCodeGroh4 IS NOT NULL AND @BeCodeGroh4 IS NOT NULL
        UPDATE dbo.tbl_frSefareshatList SET FK_tbl_axGroh4 = @BeCodeGroh4 WHERE FK_tbl_axGroh4 = @AzCodeGroh4;
END
GO

-- Warehouse document headers: their groups 1 to 8.
CREATE PROCEDURE dbo.sp_tbl_axEnteghalListAnbar
    @AzCodeGroh1 nvarchar(30) = NULL, @BeCodeGroh1 nvarchar(30) = NULL, @AzCodeGroh2 nvarchar(30) = NULL, @BeCodeGroh2 nvarchar(30) = NULL, @AzCodeGroh3 nvarchar(30) = NULL, @BeCodeGroh3 nvarchar(30) = NULL, @AzCodeGroh4 nvarchar(30) = NULL, @BeCodeGroh4 nvarchar(30) = NULL, @AzCodeGroh5 nvarchar(30) = NULL, @BeCodeGroh5 nvarchar(30) = NULL, @AzCodeGroh6 nvarchar(30) = NULL, @BeCodeGroh6 nvarchar(30) = NULL, @AzCodeGroh7 nvarchar(30) = NULL, @BeCodeGroh7 nvarchar(30) = NULL, @AzCodeGroh8 nvarchar(30) = NULL, @BeCodeGroh8 nvarchar(30) = NULL
AS
BEGIN
    IF @AzCodeGroh1 IS NOT NULL AND @BeCodeGroh1 IS NOT NULL
        UPDATE dbo.tbl_IvAnbarList SET FK_tbl_axGroh1 = @BeCodeGroh1 WHERE FK_tbl_axGroh1 = @AzCodeGroh1;
    IF @AzCodeGroh2 IS NOT NULL AND @BeCodeGroh2 IS NOT NULL
        UPDATE dbo.tbl_IvAnbarList SET FK_tbl_axGroh2 = @BeCodeGroh2 WHERE FK_tbl_axGroh2 = @AzCodeGroh2;
    IF @AzCodeGroh3 IS NOT NULL AND @BeCodeGroh3 IS NOT NULL
        UPDATE dbo.tbl_IvAnbarList SET FK_tbl_axGroh3 = @BeCodeGroh3 WHERE FK_tbl_axGroh3 = @AzCodeGroh3;
    IF @AzCodeGroh4 IS NOT NULL AND @BeCodeGroh4 IS NOT NULL
        UPDATE dbo.tbl_IvAnbarList SET FK_tbl_axGroh4 = @BeCodeGroh4 WHERE FK_tbl_axGroh4 = @AzCodeGroh4;
    IF @AzCodeGroh5 IS NOT NULL AND @BeCodeGroh5 IS NOT NULL
        UPDATE dbo.tbl_IvAnbarList SET FK_tbl_axGroh5 = @BeCodeGroh5 WHERE FK_tbl_axGroh5 = @AzCodeGroh5;
    IF @AzCodeGroh6 IS NOT NULL AND @BeCodeGroh6 IS NOT NULL
        UPDATE dbo.tbl_IvAnbarList SET FK_tbl_axGroh6 = @BeCodeGroh6 WHERE FK_tbl_axGroh6 = @AzCodeGroh6;
    IF @AzCodeGroh7 IS NOT NULL AND @BeCodeGroh7 IS NOT NULL
        UPDATE dbo.tbl_IvAnbarList SET FK_tbl_axGroh7 = @BeCodeGroh7 WHERE FK_tbl_axGroh7 = @AzCodeGroh7;
    IF @AzCodeGroh8 IS NOT NULL AND @BeCodeGroh8 IS NOT NULL
        UPDATE dbo.tbl_IvAnbarList SET FK_tbl_axGroh8 = @BeCodeGroh8 WHERE FK_tbl_axGroh8 = @AzCodeGroh8;
END
GO

-- Cash document headers: their groups 1 to 4.
CREATE PROCEDURE dbo.sp_tbl_axEnteghalListCash
    @AzCodeGroh1 nvarchar(30) = NULL, @BeCodeGroh1 nvarchar(30) = NULL, @AzCodeGroh2 nvarchar(30) = NULL, @BeCodeGroh2 nvarchar(30) = NULL, @AzCodeGroh3 nvarchar(30) = NULL, @BeCodeGroh3 nvarchar(30) = NULL, @AzCodeGroh4 nvarchar(40) = NULL, @BeCodeGroh4 nvarchar(40) = NULL
AS
BEGIN
    IF @AzCodeGroh1 IS NOT NULL AND @BeCodeGroh1 IS NOT NULL
        UPDATE dbo.tbl_axCashList SET FK_tbl_axGroh1 = @BeCodeGroh1 WHERE FK_tbl_axGroh1 = @AzCodeGroh1;
    IF @AzCodeGroh2 IS NOT NULL AND @BeCodeGroh2 IS NOT NULL
        UPDATE dbo.tbl_axCashList SET FK_tbl_axGroh2 = @BeCodeGroh2 WHERE FK_tbl_axGroh2 = @AzCodeGroh2;
    IF @AzCodeGroh3 IS NOT NULL AND @BeCodeGroh3 IS NOT NULL
        UPDATE dbo.tbl_axCashList SET FK_tbl_axGroh3 = @BeCodeGroh3 WHERE FK_tbl_axGroh3 = @AzCodeGroh3;
    IF @AzCodeGroh4 IS NOT NULL AND @BeCodeGroh4 IS NOT NULL
        UPDATE dbo.tbl_axCashList SET FK_tbl_axGroh4 = @BeCodeGroh4 WHERE FK_tbl_axGroh4 = @AzCodeGroh4;
END
GO

-- Cash document lines: the accounts and cost centres of each side.
CREATE PROCEDURE dbo.sp_tbl_axEnteghalArticleCash
    @AzCodeHesab nvarchar(30) = NULL, @BeCodeHesab nvarchar(30) = NULL, @AzCodeMarkaz1 nvarchar(30) = NULL, @BeCodeMarkaz1 nvarchar(30) = NULL, @AzCodeMarkaz2 nvarchar(30) = NULL, @BeCodeMarkaz2 nvarchar(30) = NULL, @AzCodeMarkaz3 nvarchar(30) = NULL, @BeCodeMarkaz3 nvarchar(30) = NULL
AS
BEGIN
    IF @AzCodeHesab IS NOT NULL AND @BeCodeHesab IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_HesabMabda = @BeCodeHesab WHERE FK_tbl_HesabMabda = @AzCodeHesab;
    IF @AzCodeMarkaz1 IS NOT NULL AND @BeCodeMarkaz1 IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_axGrohMabdaMarkaz1 = @BeCodeMarkaz1 WHERE FK_tbl_axGrohMabdaMarkaz1 = @AzCodeMarkaz1;
    IF @AzCodeMarkaz2 IS NOT NULL AND @BeCodeMarkaz2 IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_axGrohMabdaMarkaz2 = @BeCodeMarkaz2 WHERE FK_tbl_axGrohMabdaMarkaz2 = @AzCodeMarkaz2;
    IF @AzCodeMarkaz3 IS NOT NULL AND @BeCodeMarkaz3 IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_axGrohMabdaMarkaz3 = @BeCodeMarkaz3 WHERE FK_tbl_axGrohMabdaMarkaz3 = @AzCodeMarkaz3;
    IF @AzCodeHesab IS NOT NULL AND @BeCodeHesab IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_HesabMagsad = @BeCodeHesab WHERE FK_tbl_HesabMagsad = @AzCodeHesab;
    IF @AzCodeMarkaz1 IS NOT NULL AND @BeCodeMarkaz1 IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_axGrohMagsadMarkaz1 = @BeCodeMarkaz1 WHERE FK_tbl_axGrohMagsadMarkaz1 = @AzCodeMarkaz1;
    IF @AzCodeMarkaz2 IS NOT NULL AND @BeCodeMarkaz2 IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_axGrohMagsadMarkaz2 = @BeCodeMarkaz2 WHERE FK_tbl_axGrohMagsadMarkaz2 = @AzCodeMarkaz2;
    IF @AzCodeMarkaz3 IS NOT NULL AND @BeCodeMarkaz3 IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_axGrohMagsadMarkaz3 = @BeCodeMarkaz3 WHERE FK_tbl_axGrohMagsadMarkaz3 = @AzCodeMarkaz3;
    IF @AzCodeHesab IS NOT NULL AND @BeCodeHesab IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_HesabVaset1 = @BeCodeHesab WHERE FK_tbl_HesabVaset1 = @AzCodeHesab;
    IF @AzCodeMarkaz1 IS NOT NULL AND @BeCodeMarkaz1 IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_axGrohVaset1Markaz1 = @BeCodeMarkaz1 WHERE FK_tbl_axGrohVaset1Markaz1 = @AzCodeMarkaz1;
    IF @AzCodeMarkaz2 IS NOT NULL AND @BeCodeMarkaz2 IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_axGrohVaset1Markaz2 = @BeCodeMarkaz2 WHERE FK_tbl_axGrohVaset1Markaz2 = @AzCodeMarkaz2;
    IF @AzCodeMarkaz3 IS NOT NULL AND @BeCodeMarkaz3 IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_axGrohVaset1Markaz3 = @BeCodeMarkaz3 WHERE FK_tbl_axGrohVaset1Markaz3 = @AzCodeMarkaz3;
    IF @AzCodeHesab IS NOT NULL AND @BeCodeHesab IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_HesabVaset2 = @BeCodeHesab WHERE FK_tbl_HesabVaset2 = @AzCodeHesab;
    IF @AzCodeMarkaz1 IS NOT NULL AND @BeCodeMarkaz1 IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_axGrohVaset2Markaz1 = @BeCodeMarkaz1 WHERE FK_tbl_axGrohVaset2Markaz1 = @AzCodeMarkaz1;
    IF @AzCodeMarkaz2 IS NOT NULL AND @BeCodeMarkaz2 IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_axGrohVaset2Markaz2 = @BeCodeMarkaz2 WHERE FK_tbl_axGrohVaset2Markaz2 = @AzCodeMarkaz2;
    IF @AzCodeMarkaz3 IS NOT NULL AND @BeCodeMarkaz3 IS NOT NULL
        UPDATE dbo.tbl_axCashArticle SET FK_tbl_axGrohVaset2Markaz3 = @BeCodeMarkaz3 WHERE FK_tbl_axGrohVaset2Markaz3 = @AzCodeMarkaz3;
END
GO

-- The items, by code; the name, code, barcode and technical-code texts narrow them when given
-- (axKalahaComponentDB.CodeKalaLoadForList, LoadAllKala and the report DataSets' sp_tbl_axKalahaLst).
CREATE PROCEDURE dbo.sp_tbl_axKalahaLst
    @NameKala_Fa nvarchar(max) = NULL, @Code_Kala nvarchar(max) = NULL, @BarCode_Kala nvarchar(max) = NULL,
    @Fani nvarchar(max) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM dbo.tbl_axKalaha
    WHERE (ISNULL(@NameKala_Fa, N'') = N'' OR NameKala_Fa LIKE N'%' + @NameKala_Fa + N'%')
      AND (@Code_Kala IS NULL OR Code_Kala LIKE @Code_Kala + N'%')
      AND (@BarCode_Kala IS NULL OR BarCode_Kala LIKE N'%' + @BarCode_Kala + N'%')
      AND (@Fani IS NULL OR Fani LIKE N'%' + @Fani + N'%')
    ORDER BY Code_Kala;
END
GO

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
-- Payroll (area 4): personnel, decrees, work time, parameters, pay slips, deductions, loans,
-- tax and insurance tables of a fiscal-year database, and the procedures the payroll code calls.
-- Each table is made only when missing; each procedure is re-created by every run.

IF OBJECT_ID(N'dbo.tbl_pyFishHogug', N'U') IS NULL
CREATE TABLE dbo.tbl_pyFishHogug (
    SN_tbl_pyFishHogug int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyFishHogug PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    MablagHokmHogugRadif1 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif1 DEFAULT (0),
    MablagHokmHogugRadif2 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif2 DEFAULT (0),
    MablagHokmHogugRadif3 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif3 DEFAULT (0),
    MablagHokmHogugRadif4 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif4 DEFAULT (0),
    MablagHokmHogugRadif5 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif5 DEFAULT (0),
    MablagHokmHogugRadif6 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif6 DEFAULT (0),
    MablagHokmHogugRadif7 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif7 DEFAULT (0),
    MablagHokmHogugRadif8 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif8 DEFAULT (0),
    MablagHokmHogugRadif9 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif9 DEFAULT (0),
    MablagHokmHogugRadif10 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif10 DEFAULT (0),
    MablagHokmHogugRadif11 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif11 DEFAULT (0),
    MablagHokmHogugRadif12 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif12 DEFAULT (0),
    MablagHokmHogugRadif13 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif13 DEFAULT (0),
    MablagHokmHogugRadif14 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif14 DEFAULT (0),
    MablagHokmHogugRadif15 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif15 DEFAULT (0),
    MablagHokmHogugRadif16 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif16 DEFAULT (0),
    MablagHokmHogugRadif17 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif17 DEFAULT (0),
    MablagHokmHogugRadif18 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif18 DEFAULT (0),
    MablagHokmHogugRadif19 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif19 DEFAULT (0),
    MablagHokmHogugRadif20 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagHokmHogugRadif20 DEFAULT (0),
    MablagTalmenexHogugRadif1 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif1 DEFAULT (0),
    MablagTalmenexHogugRadif2 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif2 DEFAULT (0),
    MablagTalmenexHogugRadif3 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif3 DEFAULT (0),
    MablagTalmenexHogugRadif4 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif4 DEFAULT (0),
    MablagTalmenexHogugRadif5 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif5 DEFAULT (0),
    MablagTalmenexHogugRadif6 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif6 DEFAULT (0),
    MablagTalmenexHogugRadif7 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif7 DEFAULT (0),
    MablagTalmenexHogugRadif8 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif8 DEFAULT (0),
    MablagTalmenexHogugRadif9 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif9 DEFAULT (0),
    MablagTalmenexHogugRadif10 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif10 DEFAULT (0),
    MablagTalmenexHogugRadif11 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif11 DEFAULT (0),
    MablagTalmenexHogugRadif12 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif12 DEFAULT (0),
    MablagTalmenexHogugRadif13 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif13 DEFAULT (0),
    MablagTalmenexHogugRadif14 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif14 DEFAULT (0),
    MablagTalmenexHogugRadif15 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif15 DEFAULT (0),
    MablagTalmenexHogugRadif16 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif16 DEFAULT (0),
    MablagTalmenexHogugRadif17 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif17 DEFAULT (0),
    MablagTalmenexHogugRadif18 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif18 DEFAULT (0),
    MablagTalmenexHogugRadif19 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif19 DEFAULT (0),
    MablagTalmenexHogugRadif20 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTalmenexHogugRadif20 DEFAULT (0),
    MablagKosorMahaneHogugRadif1 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif1 DEFAULT (0),
    MablagKosorMahaneHogugRadif2 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif2 DEFAULT (0),
    MablagKosorMahaneHogugRadif3 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif3 DEFAULT (0),
    MablagKosorMahaneHogugRadif4 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif4 DEFAULT (0),
    MablagKosorMahaneHogugRadif5 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif5 DEFAULT (0),
    MablagKosorMahaneHogugRadif6 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif6 DEFAULT (0),
    MablagKosorMahaneHogugRadif7 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif7 DEFAULT (0),
    MablagKosorMahaneHogugRadif8 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif8 DEFAULT (0),
    MablagKosorMahaneHogugRadif9 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif9 DEFAULT (0),
    MablagKosorMahaneHogugRadif10 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif10 DEFAULT (0),
    MablagKosorMahaneHogugRadif11 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif11 DEFAULT (0),
    MablagKosorMahaneHogugRadif12 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif12 DEFAULT (0),
    MablagKosorMahaneHogugRadif13 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif13 DEFAULT (0),
    MablagKosorMahaneHogugRadif14 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif14 DEFAULT (0),
    MablagKosorMahaneHogugRadif15 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif15 DEFAULT (0),
    MablagKosorMahaneHogugRadif16 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif16 DEFAULT (0),
    MablagKosorMahaneHogugRadif17 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif17 DEFAULT (0),
    MablagKosorMahaneHogugRadif18 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif18 DEFAULT (0),
    MablagKosorMahaneHogugRadif19 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif19 DEFAULT (0),
    MablagKosorMahaneHogugRadif20 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorMahaneHogugRadif20 DEFAULT (0),
    MablagKosorModavem1HogugRadif1 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif1 DEFAULT (0),
    MablagKosorModavem1HogugRadif2 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif2 DEFAULT (0),
    MablagKosorModavem1HogugRadif3 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif3 DEFAULT (0),
    MablagKosorModavem1HogugRadif4 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif4 DEFAULT (0),
    MablagKosorModavem1HogugRadif5 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif5 DEFAULT (0),
    MablagKosorModavem1HogugRadif6 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif6 DEFAULT (0),
    MablagKosorModavem1HogugRadif7 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif7 DEFAULT (0),
    MablagKosorModavem1HogugRadif8 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif8 DEFAULT (0),
    MablagKosorModavem1HogugRadif9 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif9 DEFAULT (0),
    MablagKosorModavem1HogugRadif10 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif10 DEFAULT (0),
    MablagKosorModavem1HogugRadif11 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif11 DEFAULT (0),
    MablagKosorModavem1HogugRadif12 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif12 DEFAULT (0),
    MablagKosorModavem1HogugRadif13 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif13 DEFAULT (0),
    MablagKosorModavem1HogugRadif14 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif14 DEFAULT (0),
    MablagKosorModavem1HogugRadif15 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif15 DEFAULT (0),
    MablagKosorModavem1HogugRadif16 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif16 DEFAULT (0),
    MablagKosorModavem1HogugRadif17 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif17 DEFAULT (0),
    MablagKosorModavem1HogugRadif18 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif18 DEFAULT (0),
    MablagKosorModavem1HogugRadif19 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif19 DEFAULT (0),
    MablagKosorModavem1HogugRadif20 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem1HogugRadif20 DEFAULT (0),
    MablagKosorModavem2HogugRadif1 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem2HogugRadif1 DEFAULT (0),
    MablagKosorModavem2HogugRadif2 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem2HogugRadif2 DEFAULT (0),
    MablagKosorModavem2HogugRadif3 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem2HogugRadif3 DEFAULT (0),
    MablagKosorModavem2HogugRadif4 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem2HogugRadif4 DEFAULT (0),
    MablagKosorModavem2HogugRadif5 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem2HogugRadif5 DEFAULT (0),
    MablagKosorModavem2HogugRadif6 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem2HogugRadif6 DEFAULT (0),
    MablagKosorModavem2HogugRadif7 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem2HogugRadif7 DEFAULT (0),
    MablagKosorModavem2HogugRadif8 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem2HogugRadif8 DEFAULT (0),
    MablagKosorModavem2HogugRadif9 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem2HogugRadif9 DEFAULT (0),
    MablagKosorModavem2HogugRadif10 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKosorModavem2HogugRadif10 DEFAULT (0),
    MablagEzafeKariSaati1 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagEzafeKariSaati1 DEFAULT (0),
    MablagEzafeKariSaati2 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagEzafeKariSaati2 DEFAULT (0),
    MablagEzafeKariSaati3 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagEzafeKariSaati3 DEFAULT (0),
    MablagEzafeKariSaati4 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagEzafeKariSaati4 DEFAULT (0),
    MablagEzafeKariSaati5 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagEzafeKariSaati5 DEFAULT (0),
    MablagGomeKariSaati bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagGomeKariSaati DEFAULT (0),
    MablagTatilKariSaati bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTatilKariSaati DEFAULT (0),
    MablagShabKariSaati bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagShabKariSaati DEFAULT (0),
    MablagTakhirSaati bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTakhirSaati DEFAULT (0),
    MablagTagilSaati bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagTagilSaati DEFAULT (0),
    MablagMamoriatRuzane1 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMamoriatRuzane1 DEFAULT (0),
    MablagMamoriatRuzane2 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMamoriatRuzane2 DEFAULT (0),
    MablagMamoriatRuzane3 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMamoriatRuzane3 DEFAULT (0),
    MablagMamoriatRuzane4 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMamoriatRuzane4 DEFAULT (0),
    MablagMamoriatRuzane5 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMamoriatRuzane5 DEFAULT (0),
    MablagNobatKariRuzane1 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagNobatKariRuzane1 DEFAULT (0),
    MablagNobatKariRuzane2 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagNobatKariRuzane2 DEFAULT (0),
    MablagNobatKariRuzane3 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagNobatKariRuzane3 DEFAULT (0),
    MablagGibatRuzane bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagGibatRuzane DEFAULT (0),
    MablagKasrKarRuzane bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagKasrKarRuzane DEFAULT (0),
    JamEzafatFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_JamEzafatFish DEFAULT (0),
    JamKosuratFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_JamKosuratFish DEFAULT (0),
    JamGhabelPardakhtFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_JamGhabelPardakhtFish DEFAULT (0),
    RoundMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_RoundMahGhabl DEFAULT (0),
    RoundMahGari bigint NULL CONSTRAINT DF_tbl_pyFishHogug_RoundMahGari DEFAULT (0),
    MablagBazkharidMorkhasi bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagBazkharidMorkhasi DEFAULT (0),
    MablagBazkharidEidi bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagBazkharidEidi DEFAULT (0),
    MablagBazkharidSanavat bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagBazkharidSanavat DEFAULT (0),
    MablagBazkharidBon bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagBazkharidBon DEFAULT (0),
    TedadMahMashmolMaliat int NULL CONSTRAINT DF_tbl_pyFishHogug_TedadMahMashmolMaliat DEFAULT (0),
    MoafiatMaliatVamMaskan bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MoafiatMaliatVamMaskan DEFAULT (0),
    MoafiatMaliatDoHaftomSahmBimeKargar bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MoafiatMaliatDoHaftomSahmBimeKargar DEFAULT (0),
    MoafiatMaliatAzadegan bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MoafiatMaliatAzadegan DEFAULT (0),
    MoafiatMaliatMantaghe bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MoafiatMaliatMantaghe DEFAULT (0),
    MoafiatManateqMahrom bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MoafiatManateqMahrom DEFAULT (0),
    KasrKosuratAzDaramadMashmolMaliatFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_KasrKosuratAzDaramadMashmolMaliatFish DEFAULT (0),
    KasrKosuratModavemAzDaramadMashmolMaliatFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_KasrKosuratModavemAzDaramadMashmolMaliatFish DEFAULT (0),
    DaramadMashmolMaliatFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatFish DEFAULT (0),
    DaramadMashmolMaliatMade131Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatMade131Fish DEFAULT (0),
    DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish DEFAULT (0),
    DaramadMashmolMaliatNoe1Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoe1Fish DEFAULT (0),
    DaramadMashmolMaliatNoe2Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoe2Fish DEFAULT (0),
    DaramadMashmolMaliatNoe3Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoe3Fish DEFAULT (0),
    DaramadMashmolMaliatNoe4Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoe4Fish DEFAULT (0),
    DaramadMashmolMaliatNoe5Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoe5Fish DEFAULT (0),
    DaramadMashmolMaliatNoe6Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoe6Fish DEFAULT (0),
    DaramadMashmolMaliatNoeEidiFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoeEidiFish DEFAULT (0),
    DaramadMashmolGheireMashmolMaliatFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolGheireMashmolMaliatFish DEFAULT (0),
    MoafiatMaliatMade131Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MoafiatMaliatMade131Fish DEFAULT (0),
    DaramadBedonMaliatFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadBedonMaliatFish DEFAULT (0),
    MablagMaliatFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatFish DEFAULT (0),
    MablagMaliatMade131Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatMade131Fish DEFAULT (0),
    MablagMaliatNoe1Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoe1Fish DEFAULT (0),
    MablagMaliatNoe2Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoe2Fish DEFAULT (0),
    MablagMaliatNoe3Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoe3Fish DEFAULT (0),
    MablagMaliatNoe4Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoe4Fish DEFAULT (0),
    MablagMaliatNoe5Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoe5Fish DEFAULT (0),
    MablagMaliatNoe6Fish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoe6Fish DEFAULT (0),
    MablagMaliatNoeEidiFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoeEidiFish DEFAULT (0),
    MablagMaliatTaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatTaMahGhabl DEFAULT (0),
    MoafiatMaliatVamMaskanTaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MoafiatMaliatVamMaskanTaMahGhabl DEFAULT (0),
    MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl DEFAULT (0),
    MablagMaliatMade131TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatMade131TaMahGhabl DEFAULT (0),
    MablagMaliatNoe1TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoe1TaMahGhabl DEFAULT (0),
    MablagMaliatNoe2TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoe2TaMahGhabl DEFAULT (0),
    MablagMaliatNoe3TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoe3TaMahGhabl DEFAULT (0),
    MablagMaliatNoe4TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoe4TaMahGhabl DEFAULT (0),
    MablagMaliatNoe5TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoe5TaMahGhabl DEFAULT (0),
    MablagMaliatNoe6TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoe6TaMahGhabl DEFAULT (0),
    MablagMaliatNoeEidiTaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagMaliatNoeEidiTaMahGhabl DEFAULT (0),
    DaramadMashmolMaliatTaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatTaMahGhabl DEFAULT (0),
    DaramadMashmolMaliatMade131TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatMade131TaMahGhabl DEFAULT (0),
    DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl DEFAULT (0),
    DaramadMashmolMaliatNoe1TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoe1TaMahGhabl DEFAULT (0),
    DaramadMashmolMaliatNoe2TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoe2TaMahGhabl DEFAULT (0),
    DaramadMashmolMaliatNoe3TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoe3TaMahGhabl DEFAULT (0),
    DaramadMashmolMaliatNoe4TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoe4TaMahGhabl DEFAULT (0),
    DaramadMashmolMaliatNoe5TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoe5TaMahGhabl DEFAULT (0),
    DaramadMashmolMaliatNoe6TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoe6TaMahGhabl DEFAULT (0),
    DaramadMashmolMaliatNoeEidiTaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolMaliatNoeEidiTaMahGhabl DEFAULT (0),
    DaramadMashmolGheireMashmolMaliatTaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolGheireMashmolMaliatTaMahGhabl DEFAULT (0),
    MoafiatMaliatMade131TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MoafiatMaliatMade131TaMahGhabl DEFAULT (0),
    DaramadBedonMaliatTaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadBedonMaliatTaMahGhabl DEFAULT (0),
    MaliatListField11 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MaliatListField11 DEFAULT (0),
    MaliatListField12 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MaliatListField12 DEFAULT (0),
    MaliatListField17 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MaliatListField17 DEFAULT (0),
    MaliatListField22 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MaliatListField22 DEFAULT (0),
    MaliatListField23 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MaliatListField23 DEFAULT (0),
    MaliatListField24 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MaliatListField24 DEFAULT (0),
    MaliatListField25 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MaliatListField25 DEFAULT (0),
    MaliatListField26 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MaliatListField26 DEFAULT (0),
    MaliatListField27 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MaliatListField27 DEFAULT (0),
    MaliatListField28 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MaliatListField28 DEFAULT (0),
    MaliatListField29 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MaliatListField29 DEFAULT (0),
    MaliatListField30 bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MaliatListField30 DEFAULT (0),
    BimeSahmeKargar bigint NULL CONSTRAINT DF_tbl_pyFishHogug_BimeSahmeKargar DEFAULT (0),
    BimeSahmeKarfarma bigint NULL CONSTRAINT DF_tbl_pyFishHogug_BimeSahmeKarfarma DEFAULT (0),
    BimeSahmeBikari bigint NULL CONSTRAINT DF_tbl_pyFishHogug_BimeSahmeBikari DEFAULT (0),
    DaramadMashmolBimeFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolBimeFish DEFAULT (0),
    DaramadMashmolBimeFishOnlyTalmenex bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolBimeFishOnlyTalmenex DEFAULT (0),
    DaramadMashmolGheireMashmolBimeFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadMashmolGheireMashmolBimeFish DEFAULT (0),
    DaramadBedonBimeFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_DaramadBedonBimeFish DEFAULT (0),
    HogugMahaneFishBime bigint NULL CONSTRAINT DF_tbl_pyFishHogug_HogugMahaneFishBime DEFAULT (0),
    HogugMahaneFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_HogugMahaneFish DEFAULT (0),
    HogugRuzaneFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_HogugRuzaneFish DEFAULT (0),
    HogugSaatiFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_HogugSaatiFish DEFAULT (0),
    TedadRuzMah int NULL CONSTRAINT DF_tbl_pyFishHogug_TedadRuzMah DEFAULT (0),
    TedadRuzSal int NULL CONSTRAINT DF_tbl_pyFishHogug_TedadRuzSal DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL,
    MablagBazpardakhtFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MablagBazpardakhtFish DEFAULT (0),
    MaliatFish bigint NULL CONSTRAINT DF_tbl_pyFishHogug_MaliatFish DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyPersonel', N'U') IS NULL
CREATE TABLE dbo.tbl_pyPersonel (
    SN_tbl_pyPersonel int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyPersonel PRIMARY KEY,
    CodePersonel nvarchar(20) NULL,
    NamePersonel nvarchar(30) NULL,
    FamilyPersonel nvarchar(35) NULL,
    FK_tbl_axCodeHesab1 varchar(20) NULL,
    FK_tbl_axCodeHesab2 varchar(20) NULL,
    FK_tbl_axCodeHesab3 varchar(20) NULL,
    FK_tbl_axCodeHesab4 varchar(20) NULL,
    FK_tbl_axMarkaz11 varchar(20) NULL,
    FK_tbl_axMarkaz21 varchar(20) NULL,
    FK_tbl_axMarkaz31 varchar(20) NULL,
    FK_tbl_axMarkaz12 varchar(20) NULL,
    FK_tbl_axMarkaz22 varchar(20) NULL,
    FK_tbl_axMarkaz32 varchar(20) NULL,
    FK_tbl_axMarkaz13 varchar(20) NULL,
    FK_tbl_axMarkaz23 varchar(20) NULL,
    FK_tbl_axMarkaz33 varchar(20) NULL,
    FK_tbl_axMarkaz14 varchar(20) NULL,
    FK_tbl_axMarkaz24 varchar(20) NULL,
    FK_tbl_axMarkaz34 varchar(20) NULL,
    FK_tbl_pyZaraiebHogugi int NULL CONSTRAINT DF_tbl_pyPersonel_FK_tbl_pyZaraiebHogugi DEFAULT (0),
    FK_tbl_pyDaftarBime int NULL CONSTRAINT DF_tbl_pyPersonel_FK_tbl_pyDaftarBime DEFAULT (0),
    FK_tbl_pyDaftarMaliat int NULL CONSTRAINT DF_tbl_pyPersonel_FK_tbl_pyDaftarMaliat DEFAULT (0),
    ShomareCart varchar(20) NULL,
    ShomareHesab1 varchar(30) NULL,
    ShomareHesab2 varchar(30) NULL,
    ShomareHesab3 varchar(30) NULL,
    DateStart datetime NULL,
    DateStartStr varchar(10) NULL,
    DateEnd datetime NULL,
    DateEndStr varchar(10) NULL,
    FK_tbl_pyGadavelFilter1 int NULL CONSTRAINT DF_tbl_pyPersonel_FK_tbl_pyGadavelFilter1 DEFAULT (0),
    FK_tbl_pyGadavelFilter2 int NULL CONSTRAINT DF_tbl_pyPersonel_FK_tbl_pyGadavelFilter2 DEFAULT (0),
    FK_tbl_pyGadavelFilter3 int NULL CONSTRAINT DF_tbl_pyPersonel_FK_tbl_pyGadavelFilter3 DEFAULT (0),
    InActive bit NULL CONSTRAINT DF_tbl_pyPersonel_InActive DEFAULT (0),
    IsSodorSanad bit NULL CONSTRAINT DF_tbl_pyPersonel_IsSodorSanad DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyGadavel', N'U') IS NULL
CREATE TABLE dbo.tbl_pyGadavel (
    SN_tbl_pyGadavel int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyGadavel PRIMARY KEY,
    CodeGadavel int NULL CONSTRAINT DF_tbl_pyGadavel_CodeGadavel DEFAULT (0),
    SharhGadavel nvarchar(50) NULL,
    GadavelType nvarchar(30) NULL,
    GadavelCodeHesab varchar(20) NULL,
    GadavelCodeMarkaz1 varchar(20) NULL,
    GadavelCodeMarkaz2 varchar(20) NULL,
    GadavelCodeMarkaz3 varchar(20) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyBazkharidPersonel', N'U') IS NULL
CREATE TABLE dbo.tbl_pyBazkharidPersonel (
    SN_tbl_pyBazkharidPersonel int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyBazkharidPersonel PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    BonShamelInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_BonShamelInMah DEFAULT (0),
    BonUsedInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_BonUsedInMah DEFAULT (0),
    BonKharidInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_BonKharidInMah DEFAULT (0),
    BonInsertInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_BonInsertInMah DEFAULT (0),
    EidiShamelInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_EidiShamelInMah DEFAULT (0),
    EidiUsedInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_EidiUsedInMah DEFAULT (0),
    EidiKharidInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_EidiKharidInMah DEFAULT (0),
    EidiInsertInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_EidiInsertInMah DEFAULT (0),
    MorkhasiShamelInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MorkhasiShamelInMah DEFAULT (0),
    MorkhasiUsedInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MorkhasiUsedInMah DEFAULT (0),
    MorkhasiKharidInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MorkhasiKharidInMah DEFAULT (0),
    MorkhasiInsertInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MorkhasiInsertInMah DEFAULT (0),
    MorkhasiMandehInMahRuzane int NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MorkhasiMandehInMahRuzane DEFAULT (0),
    MorkhasiMandehInMahSaati float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MorkhasiMandehInMahSaati DEFAULT (0),
    SanavatShamelInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_SanavatShamelInMah DEFAULT (0),
    SanavatUsedInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_SanavatUsedInMah DEFAULT (0),
    SanavatKharidInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_SanavatKharidInMah DEFAULT (0),
    SanavatInsertInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_SanavatInsertInMah DEFAULT (0),
    MablagBazKharidBonInMah bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagBazKharidBonInMah DEFAULT (0),
    MablagBazKharidEidiInMah bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagBazKharidEidiInMah DEFAULT (0),
    MablagBazKharidEidiInMahMashmolMaliat bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagBazKharidEidiInMahMashmolMaliat DEFAULT (0),
    MablagBazKharidEidiInMahMaliat bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagBazKharidEidiInMahMaliat DEFAULT (0),
    MablagBazKharidEidiInMahGhabelPardakht bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagBazKharidEidiInMahGhabelPardakht DEFAULT (0),
    MablagBazKharidMorkhasiInMah bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagBazKharidMorkhasiInMah DEFAULT (0),
    MablagBazKharidSanavatInMah bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagBazKharidSanavatInMah DEFAULT (0),
    MablagZakhireBonInMah bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagZakhireBonInMah DEFAULT (0),
    MablagZakhireEidiInMah bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagZakhireEidiInMah DEFAULT (0),
    MablagZakhireMorkhasiInMah bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagZakhireMorkhasiInMah DEFAULT (0),
    MablagZakhireSanavatInMah bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagZakhireSanavatInMah DEFAULT (0),
    FK_tbl_axHeaderSanadZakhire int NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_FK_tbl_axHeaderSanadZakhire DEFAULT (0),
    FK_tbl_axHeaderSanadBazKharid int NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_FK_tbl_axHeaderSanadBazKharid DEFAULT (0),
    MablagParametrBazkharid1 bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagParametrBazkharid1 DEFAULT (0),
    MablagParametrBazkharid2 bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagParametrBazkharid2 DEFAULT (0),
    MablagParametrBazkharid3 bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagParametrBazkharid3 DEFAULT (0),
    MablagParametrBazkharid4 bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagParametrBazkharid4 DEFAULT (0),
    MablagParametrBazkharid5 bigint NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MablagParametrBazkharid5 DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL,
    BonMandehInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_BonMandehInMah DEFAULT (0),
    EidiMandehInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_EidiMandehInMah DEFAULT (0),
    MorkhasiMandehInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_MorkhasiMandehInMah DEFAULT (0),
    SanavatMandehInMah float NULL CONSTRAINT DF_tbl_pyBazkharidPersonel_SanavatMandehInMah DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyFamily', N'U') IS NULL
CREATE TABLE dbo.tbl_pyFamily (
    SN_tbl_pyFamily int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyFamily PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    FK_tbl_pyGadavelVaziatTahol int NULL CONSTRAINT DF_tbl_pyFamily_FK_tbl_pyGadavelVaziatTahol DEFAULT (0),
    NameHamsar nvarchar(20) NULL,
    FamilyHamsar nvarchar(25) NULL,
    CodeMeliHamsar varchar(10) NULL,
    ShomareShenasnameHamsar varchar(10) NULL,
    MosalsalShenasnameHamsar varchar(15) NULL,
    DateTavalodHamsar datetime NULL,
    DateTavalodHamsarStr varchar(10) NULL,
    MahalTavalodHamsar nvarchar(20) NULL,
    DateSodorHamsar datetime NULL,
    DateSodorHamsarStr varchar(10) NULL,
    MahalSodorHamsar nvarchar(20) NULL,
    NamePedarHamsar nvarchar(20) NULL,
    FamilyPedarHamsar nvarchar(25) NULL,
    NameMadarHamsar nvarchar(20) NULL,
    FamilyMadarHamsar nvarchar(25) NULL,
    DateEzdevag datetime NULL,
    DateEzdevagStr varchar(10) NULL,
    DateMotareke datetime NULL,
    DateMotarekeStr varchar(10) NULL,
    DateVafatHamsar datetime NULL,
    DateVafatHamsarStr varchar(10) NULL,
    ShoghlHamsar nvarchar(20) NULL,
    FK_tbl_pyGadavelVaziatMaskan int NULL CONSTRAINT DF_tbl_pyFamily_FK_tbl_pyGadavelVaziatMaskan DEFAULT (0),
    TedadTahteTakafol int NULL CONSTRAINT DF_tbl_pyFamily_TedadTahteTakafol DEFAULT (0),
    TedadFarzandan int NULL CONSTRAINT DF_tbl_pyFamily_TedadFarzandan DEFAULT (0),
    TedadFarzandanPesar int NULL CONSTRAINT DF_tbl_pyFamily_TedadFarzandanPesar DEFAULT (0),
    TedadFarzandanDokhtars int NULL CONSTRAINT DF_tbl_pyFamily_TedadFarzandanDokhtars DEFAULT (0),
    Nafar1Name nvarchar(20) NULL,
    Nafar2Name nvarchar(20) NULL,
    Nafar3Name nvarchar(20) NULL,
    Nafar4Name nvarchar(20) NULL,
    Nafar5Name nvarchar(20) NULL,
    Nafar6Name nvarchar(20) NULL,
    Nafar1Family nvarchar(25) NULL,
    Nafar2Family nvarchar(25) NULL,
    Nafar3Family nvarchar(25) NULL,
    Nafar4Family nvarchar(25) NULL,
    Nafar5Family nvarchar(25) NULL,
    Nafar6Family nvarchar(25) NULL,
    Nafar1MahalSodor nvarchar(20) NULL,
    Nafar2MahalSodor nvarchar(20) NULL,
    Nafar3MahalSodor nvarchar(20) NULL,
    Nafar4MahalSodor nvarchar(20) NULL,
    Nafar5MahalSodor nvarchar(20) NULL,
    Nafar6MahalSodor nvarchar(20) NULL,
    Nafar1NamePedar nvarchar(20) NULL,
    Nafar2NamePedar nvarchar(20) NULL,
    Nafar3NamePedar nvarchar(20) NULL,
    Nafar4NamePedar nvarchar(20) NULL,
    Nafar5NamePedar nvarchar(20) NULL,
    Nafar6NamePedar nvarchar(20) NULL,
    Nafar1CodeMeli nvarchar(50) NULL,
    Nafar2CodeMeli nvarchar(50) NULL,
    Nafar3CodeMeli nvarchar(50) NULL,
    Nafar4CodeMeli nvarchar(50) NULL,
    Nafar5CodeMeli nvarchar(50) NULL,
    Nafar6CodeMeli nvarchar(50) NULL,
    FK_tbl_pyGadavelNafar1Nesbat int NULL CONSTRAINT DF_tbl_pyFamily_FK_tbl_pyGadavelNafar1Nesbat DEFAULT (0),
    FK_tbl_pyGadavelNafar2Nesbat int NULL CONSTRAINT DF_tbl_pyFamily_FK_tbl_pyGadavelNafar2Nesbat DEFAULT (0),
    FK_tbl_pyGadavelNafar3Nesbat int NULL CONSTRAINT DF_tbl_pyFamily_FK_tbl_pyGadavelNafar3Nesbat DEFAULT (0),
    FK_tbl_pyGadavelNafar4Nesbat int NULL CONSTRAINT DF_tbl_pyFamily_FK_tbl_pyGadavelNafar4Nesbat DEFAULT (0),
    FK_tbl_pyGadavelNafar5Nesbat int NULL CONSTRAINT DF_tbl_pyFamily_FK_tbl_pyGadavelNafar5Nesbat DEFAULT (0),
    FK_tbl_pyGadavelNafar6Nesbat int NULL CONSTRAINT DF_tbl_pyFamily_FK_tbl_pyGadavelNafar6Nesbat DEFAULT (0),
    Nafar1DateTavalod datetime NULL,
    Nafar1DateTavalodStr varchar(10) NULL,
    Nafar2DateTavalod datetime NULL,
    Nafar2DateTavalodStr varchar(10) NULL,
    Nafar3DateTavalod datetime NULL,
    Nafar3DateTavalodStr varchar(10) NULL,
    Nafar4DateTavalod datetime NULL,
    Nafar4DateTavalodStr varchar(10) NULL,
    Nafar5DateTavalod datetime NULL,
    Nafar5DateTavalodStr varchar(10) NULL,
    Nafar6DateTavalod datetime NULL,
    Nafar6DateTavalodStr varchar(10) NULL,
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyOmumi', N'U') IS NULL
CREATE TABLE dbo.tbl_pyOmumi (
    SN_tbl_pyOmumi int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyOmumi PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    CodeMeli varchar(10) NULL,
    CodeFaragir varchar(15) NULL,
    ShomareShenasname varchar(15) NULL,
    MosalsalShenasname varchar(15) NULL,
    DateTavalodStr varchar(10) NULL,
    DateTavalod datetime NULL,
    MahalTavalod nvarchar(20) NULL,
    DateSodorStr varchar(10) NULL,
    DateSodor datetime NULL,
    MahalSodor nvarchar(20) NULL,
    FK_tbl_pyGadavelSex int NULL CONSTRAINT DF_tbl_pyOmumi_FK_tbl_pyGadavelSex DEFAULT (0),
    NamePedar nvarchar(20) NULL,
    NameMadar nvarchar(20) NULL,
    ShomareBime varchar(10) NULL,
    ShomareBimeTakmili varchar(10) NULL,
    FK_tbl_pyGadavelMadrakTahsili int NULL CONSTRAINT DF_tbl_pyOmumi_FK_tbl_pyGadavelMadrakTahsili DEFAULT (0),
    ReshteTahsili nvarchar(20) NULL,
    DateAkhzeMadrakStr varchar(10) NULL,
    DateAkhzeMadrak datetime NULL,
    FK_tbl_pyGadavelMeliat int NULL CONSTRAINT DF_tbl_pyOmumi_FK_tbl_pyGadavelMeliat DEFAULT (0),
    FK_tbl_pyGadavelAhliat int NULL CONSTRAINT DF_tbl_pyOmumi_FK_tbl_pyGadavelAhliat DEFAULT (0),
    FK_tbl_pyGadavelMazhab int NULL CONSTRAINT DF_tbl_pyOmumi_FK_tbl_pyGadavelMazhab DEFAULT (0),
    FamilyPedar nvarchar(25) NULL,
    FamilyMadar nvarchar(25) NULL,
    FK_tbl_pyGadavelGrohKhon int NULL CONSTRAINT DF_tbl_pyOmumi_FK_tbl_pyGadavelGrohKhon DEFAULT (0),
    FK_tbl_pyGadavelVaziatGavahiname int NULL CONSTRAINT DF_tbl_pyOmumi_FK_tbl_pyGadavelVaziatGavahiname DEFAULT (0),
    ShomareGavahiname varchar(10) NULL,
    FK_tbl_pyGadavelVaziatSabazi int NULL CONSTRAINT DF_tbl_pyOmumi_FK_tbl_pyGadavelVaziatSabazi DEFAULT (0),
    DateStartSarbaziStr varchar(10) NULL,
    DateStartSarbazi datetime NULL,
    DateEndSarbaziStr varchar(10) NULL,
    DateEndSarbazi datetime NULL,
    Ostan nvarchar(20) NULL,
    Shahrestan nvarchar(20) NULL,
    Shahr nvarchar(20) NULL,
    Adrress1 nvarchar(150) NULL,
    Adrress2 nvarchar(150) NULL,
    Adrress3 nvarchar(150) NULL,
    CodePosti varchar(10) NULL,
    Email nvarchar(40) NULL,
    Tel1 varchar(15) NULL,
    Tel2 varchar(15) NULL,
    Tel3 varchar(15) NULL,
    Mobile1 varchar(15) NULL,
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyShogli', N'U') IS NULL
CREATE TABLE dbo.tbl_pyShogli (
    SN_tbl_pyShogli int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyShogli PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    FK_tbl_pyCodeShogliList varchar(6) NULL,
    Semat nvarchar(50) NULL,
    Masoliat nvarchar(50) NULL,
    FK_tbl_pyGadavelNoeEstekhdam int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelNoeEstekhdam DEFAULT (0),
    FK_tbl_pyGadavelNoeRaste int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelNoeRaste DEFAULT (0),
    FK_tbl_pyGadavelNoeBime int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelNoeBime DEFAULT (0),
    DateGharadadStart datetime NULL,
    DateGharadadStartStr varchar(10) NULL,
    DateGharadadEnd datetime NULL,
    DateGharadadEndStr varchar(10) NULL,
    FK_tbl_pyGadavelVaziat1 int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelVaziat1 DEFAULT (0),
    FK_tbl_pyGadavelVaziat2 int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelVaziat2 DEFAULT (0),
    FK_tbl_pyGadavelVaziat3 int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelVaziat3 DEFAULT (0),
    FK_tbl_pyGadavelVaziat4 int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelVaziat4 DEFAULT (0),
    FK_tbl_pyGadavelVaziat5 int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelVaziat5 DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL,
    FK_tbl_pyGadavelCodeCountry int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelCodeCountry DEFAULT (0),
    VazeiatMahalKhedmat nvarchar(50) NULL,
    FK_tbl_pyGadavelCodeVazeiatMahalKhedmat int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelCodeVazeiatMahalKhedmat DEFAULT (0),
    FK_tbl_pyGadavelCodeNoeGhararDad int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelCodeNoeGhararDad DEFAULT (0),
    FK_tbl_pyGadavelCodeVazeiatKarmand int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelCodeVazeiatKarmand DEFAULT (0),
    FK_tbl_pyGadavelCodeNoeMaskan int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelCodeNoeMaskan DEFAULT (0),
    FK_tbl_pyGadavelCodeNoeVasileNaghlie int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelCodeNoeVasileNaghlie DEFAULT (0),
    FK_tbl_pyGadavelCodeArz int NULL CONSTRAINT DF_tbl_pyShogli_FK_tbl_pyGadavelCodeArz DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyKosurModavem1', N'U') IS NULL
CREATE TABLE dbo.tbl_pyKosurModavem1 (
    SN_tbl_pyKosurModavem1 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyKosurModavem1 PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    MablagInMah1 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah1 DEFAULT (0),
    NumGest1 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest1 DEFAULT (0),
    MablagGestMahane1 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane1 DEFAULT (0),
    MablagKol1 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol1 DEFAULT (0),
    MablagPardakhtShode1 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode1 DEFAULT (0),
    MablagMande1 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande1 DEFAULT (0),
    IsEditMablagInMah1 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah1 DEFAULT (0),
    DateStart1 datetime NULL,
    DateStart1Str varchar(10) NULL,
    MablagInMah2 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah2 DEFAULT (0),
    NumGest2 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest2 DEFAULT (0),
    MablagGestMahane2 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane2 DEFAULT (0),
    MablagKol2 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol2 DEFAULT (0),
    MablagPardakhtShode2 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode2 DEFAULT (0),
    MablagMande2 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande2 DEFAULT (0),
    IsEditMablagInMah2 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah2 DEFAULT (0),
    DateStart2 datetime NULL,
    DateStart2Str varchar(10) NULL,
    MablagInMah3 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah3 DEFAULT (0),
    NumGest3 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest3 DEFAULT (0),
    MablagGestMahane3 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane3 DEFAULT (0),
    MablagKol3 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol3 DEFAULT (0),
    MablagPardakhtShode3 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode3 DEFAULT (0),
    MablagMande3 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande3 DEFAULT (0),
    IsEditMablagInMah3 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah3 DEFAULT (0),
    DateStart3 datetime NULL,
    DateStart3Str varchar(10) NULL,
    MablagInMah4 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah4 DEFAULT (0),
    NumGest4 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest4 DEFAULT (0),
    MablagGestMahane4 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane4 DEFAULT (0),
    MablagKol4 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol4 DEFAULT (0),
    MablagPardakhtShode4 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode4 DEFAULT (0),
    MablagMande4 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande4 DEFAULT (0),
    IsEditMablagInMah4 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah4 DEFAULT (0),
    DateStart4 datetime NULL,
    DateStart4Str varchar(10) NULL,
    MablagInMah5 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah5 DEFAULT (0),
    NumGest5 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest5 DEFAULT (0),
    MablagGestMahane5 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane5 DEFAULT (0),
    MablagKol5 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol5 DEFAULT (0),
    MablagPardakhtShode5 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode5 DEFAULT (0),
    MablagMande5 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande5 DEFAULT (0),
    IsEditMablagInMah5 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah5 DEFAULT (0),
    DateStart5 datetime NULL,
    DateStart5Str varchar(10) NULL,
    MablagInMah6 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah6 DEFAULT (0),
    NumGest6 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest6 DEFAULT (0),
    MablagGestMahane6 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane6 DEFAULT (0),
    MablagKol6 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol6 DEFAULT (0),
    MablagPardakhtShode6 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode6 DEFAULT (0),
    MablagMande6 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande6 DEFAULT (0),
    IsEditMablagInMah6 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah6 DEFAULT (0),
    DateStart6 datetime NULL,
    DateStart6Str varchar(10) NULL,
    MablagInMah7 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah7 DEFAULT (0),
    NumGest7 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest7 DEFAULT (0),
    MablagGestMahane7 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane7 DEFAULT (0),
    MablagKol7 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol7 DEFAULT (0),
    MablagPardakhtShode7 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode7 DEFAULT (0),
    MablagMande7 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande7 DEFAULT (0),
    IsEditMablagInMah7 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah7 DEFAULT (0),
    DateStart7 datetime NULL,
    DateStart7Str varchar(10) NULL,
    MablagInMah8 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah8 DEFAULT (0),
    NumGest8 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest8 DEFAULT (0),
    MablagGestMahane8 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane8 DEFAULT (0),
    MablagKol8 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol8 DEFAULT (0),
    MablagPardakhtShode8 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode8 DEFAULT (0),
    MablagMande8 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande8 DEFAULT (0),
    IsEditMablagInMah8 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah8 DEFAULT (0),
    DateStart8 datetime NULL,
    DateStart8Str varchar(10) NULL,
    MablagInMah9 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah9 DEFAULT (0),
    NumGest9 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest9 DEFAULT (0),
    MablagGestMahane9 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane9 DEFAULT (0),
    MablagKol9 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol9 DEFAULT (0),
    MablagPardakhtShode9 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode9 DEFAULT (0),
    MablagMande9 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande9 DEFAULT (0),
    IsEditMablagInMah9 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah9 DEFAULT (0),
    DateStart9 datetime NULL,
    DateStart9Str varchar(10) NULL,
    MablagInMah10 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah10 DEFAULT (0),
    NumGest10 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest10 DEFAULT (0),
    MablagGestMahane10 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane10 DEFAULT (0),
    MablagKol10 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol10 DEFAULT (0),
    MablagPardakhtShode10 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode10 DEFAULT (0),
    MablagMande10 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande10 DEFAULT (0),
    IsEditMablagInMah10 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah10 DEFAULT (0),
    DateStart10 datetime NULL,
    DateStart10Str varchar(10) NULL,
    MablagInMah11 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah11 DEFAULT (0),
    NumGest11 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest11 DEFAULT (0),
    MablagGestMahane11 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane11 DEFAULT (0),
    MablagKol11 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol11 DEFAULT (0),
    MablagPardakhtShode11 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode11 DEFAULT (0),
    MablagMande11 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande11 DEFAULT (0),
    IsEditMablagInMah11 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah11 DEFAULT (0),
    DateStart11 datetime NULL,
    DateStart11Str varchar(10) NULL,
    MablagInMah12 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah12 DEFAULT (0),
    NumGest12 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest12 DEFAULT (0),
    MablagGestMahane12 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane12 DEFAULT (0),
    MablagKol12 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol12 DEFAULT (0),
    MablagPardakhtShode12 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode12 DEFAULT (0),
    MablagMande12 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande12 DEFAULT (0),
    IsEditMablagInMah12 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah12 DEFAULT (0),
    DateStart12 datetime NULL,
    DateStart12Str varchar(10) NULL,
    MablagInMah13 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah13 DEFAULT (0),
    NumGest13 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest13 DEFAULT (0),
    MablagGestMahane13 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane13 DEFAULT (0),
    MablagKol13 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol13 DEFAULT (0),
    MablagPardakhtShode13 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode13 DEFAULT (0),
    MablagMande13 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande13 DEFAULT (0),
    IsEditMablagInMah13 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah13 DEFAULT (0),
    DateStart13 datetime NULL,
    DateStart13Str varchar(10) NULL,
    MablagInMah14 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah14 DEFAULT (0),
    NumGest14 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest14 DEFAULT (0),
    MablagGestMahane14 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane14 DEFAULT (0),
    MablagKol14 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol14 DEFAULT (0),
    MablagPardakhtShode14 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode14 DEFAULT (0),
    MablagMande14 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande14 DEFAULT (0),
    IsEditMablagInMah14 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah14 DEFAULT (0),
    DateStart14 datetime NULL,
    DateStart14Str varchar(10) NULL,
    MablagInMah15 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah15 DEFAULT (0),
    NumGest15 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest15 DEFAULT (0),
    MablagGestMahane15 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane15 DEFAULT (0),
    MablagKol15 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol15 DEFAULT (0),
    MablagPardakhtShode15 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode15 DEFAULT (0),
    MablagMande15 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande15 DEFAULT (0),
    IsEditMablagInMah15 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah15 DEFAULT (0),
    DateStart15 datetime NULL,
    DateStart15Str varchar(10) NULL,
    MablagInMah16 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah16 DEFAULT (0),
    NumGest16 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest16 DEFAULT (0),
    MablagGestMahane16 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane16 DEFAULT (0),
    MablagKol16 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol16 DEFAULT (0),
    MablagPardakhtShode16 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode16 DEFAULT (0),
    MablagMande16 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande16 DEFAULT (0),
    IsEditMablagInMah16 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah16 DEFAULT (0),
    DateStart16 datetime NULL,
    DateStart16Str varchar(10) NULL,
    MablagInMah17 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah17 DEFAULT (0),
    NumGest17 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest17 DEFAULT (0),
    MablagGestMahane17 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane17 DEFAULT (0),
    MablagKol17 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol17 DEFAULT (0),
    MablagPardakhtShode17 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode17 DEFAULT (0),
    MablagMande17 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande17 DEFAULT (0),
    IsEditMablagInMah17 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah17 DEFAULT (0),
    DateStart17 datetime NULL,
    DateStart17Str varchar(10) NULL,
    MablagInMah18 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah18 DEFAULT (0),
    NumGest18 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest18 DEFAULT (0),
    MablagGestMahane18 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane18 DEFAULT (0),
    MablagKol18 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol18 DEFAULT (0),
    MablagPardakhtShode18 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode18 DEFAULT (0),
    MablagMande18 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande18 DEFAULT (0),
    IsEditMablagInMah18 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah18 DEFAULT (0),
    DateStart18 datetime NULL,
    DateStart18Str varchar(10) NULL,
    MablagInMah19 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah19 DEFAULT (0),
    NumGest19 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest19 DEFAULT (0),
    MablagGestMahane19 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane19 DEFAULT (0),
    MablagKol19 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol19 DEFAULT (0),
    MablagPardakhtShode19 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode19 DEFAULT (0),
    MablagMande19 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande19 DEFAULT (0),
    IsEditMablagInMah19 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah19 DEFAULT (0),
    DateStart19 datetime NULL,
    DateStart19Str varchar(10) NULL,
    MablagInMah20 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagInMah20 DEFAULT (0),
    NumGest20 int NULL CONSTRAINT DF_tbl_pyKosurModavem1_NumGest20 DEFAULT (0),
    MablagGestMahane20 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagGestMahane20 DEFAULT (0),
    MablagKol20 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagKol20 DEFAULT (0),
    MablagPardakhtShode20 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagPardakhtShode20 DEFAULT (0),
    MablagMande20 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1_MablagMande20 DEFAULT (0),
    IsEditMablagInMah20 bit NULL CONSTRAINT DF_tbl_pyKosurModavem1_IsEditMablagInMah20 DEFAULT (0),
    DateStart20 datetime NULL,
    DateStart20Str varchar(10) NULL,
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyKarKard', N'U') IS NULL
CREATE TABLE dbo.tbl_pyKarKard (
    SN_tbl_pyKarKard int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyKarKard PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    KarkardMahRuzane float NULL CONSTRAINT DF_tbl_pyKarKard_KarkardMahRuzane DEFAULT (0),
    KarkardMahSaati float NULL CONSTRAINT DF_tbl_pyKarKard_KarkardMahSaati DEFAULT (0),
    EzafeKariSaati1 float NULL CONSTRAINT DF_tbl_pyKarKard_EzafeKariSaati1 DEFAULT (0),
    EzafeKariSaati2 float NULL CONSTRAINT DF_tbl_pyKarKard_EzafeKariSaati2 DEFAULT (0),
    EzafeKariSaati3 float NULL CONSTRAINT DF_tbl_pyKarKard_EzafeKariSaati3 DEFAULT (0),
    EzafeKariSaati4 float NULL CONSTRAINT DF_tbl_pyKarKard_EzafeKariSaati4 DEFAULT (0),
    EzafeKariSaati5 float NULL CONSTRAINT DF_tbl_pyKarKard_EzafeKariSaati5 DEFAULT (0),
    GomeKariSaati float NULL CONSTRAINT DF_tbl_pyKarKard_GomeKariSaati DEFAULT (0),
    TatilKariSaati float NULL CONSTRAINT DF_tbl_pyKarKard_TatilKariSaati DEFAULT (0),
    ShabKariSaati float NULL CONSTRAINT DF_tbl_pyKarKard_ShabKariSaati DEFAULT (0),
    TakhirSaati float NULL CONSTRAINT DF_tbl_pyKarKard_TakhirSaati DEFAULT (0),
    TagilSaati float NULL CONSTRAINT DF_tbl_pyKarKard_TagilSaati DEFAULT (0),
    MamoriatRuzane1 float NULL CONSTRAINT DF_tbl_pyKarKard_MamoriatRuzane1 DEFAULT (0),
    MamoriatRuzane2 float NULL CONSTRAINT DF_tbl_pyKarKard_MamoriatRuzane2 DEFAULT (0),
    MamoriatRuzane3 float NULL CONSTRAINT DF_tbl_pyKarKard_MamoriatRuzane3 DEFAULT (0),
    MamoriatRuzane4 float NULL CONSTRAINT DF_tbl_pyKarKard_MamoriatRuzane4 DEFAULT (0),
    MamoriatRuzane5 float NULL CONSTRAINT DF_tbl_pyKarKard_MamoriatRuzane5 DEFAULT (0),
    NobatKariRuzane1 float NULL CONSTRAINT DF_tbl_pyKarKard_NobatKariRuzane1 DEFAULT (0),
    NobatKariRuzane2 float NULL CONSTRAINT DF_tbl_pyKarKard_NobatKariRuzane2 DEFAULT (0),
    NobatKariRuzane3 float NULL CONSTRAINT DF_tbl_pyKarKard_NobatKariRuzane3 DEFAULT (0),
    GibatRuzane float NULL CONSTRAINT DF_tbl_pyKarKard_GibatRuzane DEFAULT (0),
    KasrKarRuzane float NULL CONSTRAINT DF_tbl_pyKarKard_KasrKarRuzane DEFAULT (0),
    MorkhasiEstehghaghiSaati float NULL CONSTRAINT DF_tbl_pyKarKard_MorkhasiEstehghaghiSaati DEFAULT (0),
    MorkhasiEstehghaghiRuzane float NULL CONSTRAINT DF_tbl_pyKarKard_MorkhasiEstehghaghiRuzane DEFAULT (0),
    MorkhasiEstehlagiRuzane float NULL CONSTRAINT DF_tbl_pyKarKard_MorkhasiEstehlagiRuzane DEFAULT (0),
    MorkhasiTashvighiRuzane float NULL CONSTRAINT DF_tbl_pyKarKard_MorkhasiTashvighiRuzane DEFAULT (0),
    MorkhasiBedonHogugRuzane float NULL CONSTRAINT DF_tbl_pyKarKard_MorkhasiBedonHogugRuzane DEFAULT (0),
    MorkhasiSayerRuzane float NULL CONSTRAINT DF_tbl_pyKarKard_MorkhasiSayerRuzane DEFAULT (0),
    ParametrSaati1 float NULL CONSTRAINT DF_tbl_pyKarKard_ParametrSaati1 DEFAULT (0),
    ParametrSaati2 float NULL CONSTRAINT DF_tbl_pyKarKard_ParametrSaati2 DEFAULT (0),
    ParametrSaati3 float NULL CONSTRAINT DF_tbl_pyKarKard_ParametrSaati3 DEFAULT (0),
    ParametrSaati4 float NULL CONSTRAINT DF_tbl_pyKarKard_ParametrSaati4 DEFAULT (0),
    ParametrSaati5 float NULL CONSTRAINT DF_tbl_pyKarKard_ParametrSaati5 DEFAULT (0),
    ParametrRuzane1 float NULL CONSTRAINT DF_tbl_pyKarKard_ParametrRuzane1 DEFAULT (0),
    ParametrRuzane2 float NULL CONSTRAINT DF_tbl_pyKarKard_ParametrRuzane2 DEFAULT (0),
    ParametrRuzane3 float NULL CONSTRAINT DF_tbl_pyKarKard_ParametrRuzane3 DEFAULT (0),
    ParametrRuzane4 float NULL CONSTRAINT DF_tbl_pyKarKard_ParametrRuzane4 DEFAULT (0),
    ParametrRuzane5 float NULL CONSTRAINT DF_tbl_pyKarKard_ParametrRuzane5 DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyHokm', N'U') IS NULL
CREATE TABLE dbo.tbl_pyHokm (
    SN_tbl_pyHokm int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyHokm PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    SharhHokm nvarchar(100) NULL,
    NumHokm nvarchar(10) NULL,
    DateHokm datetime NULL,
    DateHokmStr varchar(10) NULL,
    MablagHokmHogugRadif1 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif1 DEFAULT (0),
    MablagHokmHogugRadif2 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif2 DEFAULT (0),
    MablagHokmHogugRadif3 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif3 DEFAULT (0),
    MablagHokmHogugRadif4 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif4 DEFAULT (0),
    MablagHokmHogugRadif5 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif5 DEFAULT (0),
    MablagHokmHogugRadif6 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif6 DEFAULT (0),
    MablagHokmHogugRadif7 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif7 DEFAULT (0),
    MablagHokmHogugRadif8 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif8 DEFAULT (0),
    MablagHokmHogugRadif9 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif9 DEFAULT (0),
    MablagHokmHogugRadif10 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif10 DEFAULT (0),
    MablagHokmHogugRadif11 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif11 DEFAULT (0),
    MablagHokmHogugRadif12 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif12 DEFAULT (0),
    MablagHokmHogugRadif13 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif13 DEFAULT (0),
    MablagHokmHogugRadif14 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif14 DEFAULT (0),
    MablagHokmHogugRadif15 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif15 DEFAULT (0),
    MablagHokmHogugRadif16 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif16 DEFAULT (0),
    MablagHokmHogugRadif17 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif17 DEFAULT (0),
    MablagHokmHogugRadif18 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif18 DEFAULT (0),
    MablagHokmHogugRadif19 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif19 DEFAULT (0),
    MablagHokmHogugRadif20 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmHogugRadif20 DEFAULT (0),
    MablagHokmParametrRadif1 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif1 DEFAULT (0),
    MablagHokmParametrRadif2 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif2 DEFAULT (0),
    MablagHokmParametrRadif3 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif3 DEFAULT (0),
    MablagHokmParametrRadif4 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif4 DEFAULT (0),
    MablagHokmParametrRadif5 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif5 DEFAULT (0),
    MablagHokmParametrRadif6 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif6 DEFAULT (0),
    MablagHokmParametrRadif7 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif7 DEFAULT (0),
    MablagHokmParametrRadif8 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif8 DEFAULT (0),
    MablagHokmParametrRadif9 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif9 DEFAULT (0),
    MablagHokmParametrRadif10 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif10 DEFAULT (0),
    MablagHokmParametrRadif11 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif11 DEFAULT (0),
    MablagHokmParametrRadif12 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif12 DEFAULT (0),
    MablagHokmParametrRadif13 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif13 DEFAULT (0),
    MablagHokmParametrRadif14 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif14 DEFAULT (0),
    MablagHokmParametrRadif15 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif15 DEFAULT (0),
    MablagHokmParametrRadif16 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif16 DEFAULT (0),
    MablagHokmParametrRadif17 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif17 DEFAULT (0),
    MablagHokmParametrRadif18 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif18 DEFAULT (0),
    MablagHokmParametrRadif19 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif19 DEFAULT (0),
    MablagHokmParametrRadif20 bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagHokmParametrRadif20 DEFAULT (0),
    MablagMoafiatMaliatVamMaskan bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagMoafiatMaliatVamMaskan DEFAULT (0),
    MablagSaghfKasrBedehiHesabdariPersonel bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagSaghfKasrBedehiHesabdariPersonel DEFAULT (0),
    IsTaminEgtemaei bit NULL CONSTRAINT DF_tbl_pyHokm_IsTaminEgtemaei DEFAULT (0),
    IsBime bit NULL CONSTRAINT DF_tbl_pyHokm_IsBime DEFAULT (0),
    IsMoafiatKarfarma bit NULL CONSTRAINT DF_tbl_pyHokm_IsMoafiatKarfarma DEFAULT (0),
    IsKhadamatDarmani bit NULL CONSTRAINT DF_tbl_pyHokm_IsKhadamatDarmani DEFAULT (0),
    IsBimeTakmili bit NULL CONSTRAINT DF_tbl_pyHokm_IsBimeTakmili DEFAULT (0),
    IsMoafiatMantagei bit NULL CONSTRAINT DF_tbl_pyHokm_IsMoafiatMantagei DEFAULT (0),
    IsMoafiatAzadegan bit NULL CONSTRAINT DF_tbl_pyHokm_IsMoafiatAzadegan DEFAULT (0),
    IsTadilMaliat bit NULL CONSTRAINT DF_tbl_pyHokm_IsTadilMaliat DEFAULT (0),
    IsMaliat bit NULL CONSTRAINT DF_tbl_pyHokm_IsMaliat DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL,
    IsBazKharidBon bit NULL CONSTRAINT DF_tbl_pyHokm_IsBazKharidBon DEFAULT (0),
    IsBazKharidEidi bit NULL CONSTRAINT DF_tbl_pyHokm_IsBazKharidEidi DEFAULT (0),
    IsBazKharidMorkhasi bit NULL CONSTRAINT DF_tbl_pyHokm_IsBazKharidMorkhasi DEFAULT (0),
    IsBazKharidSanavat bit NULL CONSTRAINT DF_tbl_pyHokm_IsBazKharidSanavat DEFAULT (0),
    MablagJamHogugTalmenex bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagJamHogugTalmenex DEFAULT (0),
    MablagJamHogugPaye bigint NULL CONSTRAINT DF_tbl_pyHokm_MablagJamHogugPaye DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyParametrs1', N'U') IS NULL
CREATE TABLE dbo.tbl_pyParametrs1 (
    SN_tbl_pyParametrs1 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyParametrs1 PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    MablagParametr1HogugRadif1 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif1 DEFAULT (0),
    MablagParametr1HogugRadif2 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif2 DEFAULT (0),
    MablagParametr1HogugRadif3 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif3 DEFAULT (0),
    MablagParametr1HogugRadif4 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif4 DEFAULT (0),
    MablagParametr1HogugRadif5 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif5 DEFAULT (0),
    MablagParametr1HogugRadif6 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif6 DEFAULT (0),
    MablagParametr1HogugRadif7 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif7 DEFAULT (0),
    MablagParametr1HogugRadif8 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif8 DEFAULT (0),
    MablagParametr1HogugRadif9 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif9 DEFAULT (0),
    MablagParametr1HogugRadif10 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif10 DEFAULT (0),
    MablagParametr1HogugRadif11 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif11 DEFAULT (0),
    MablagParametr1HogugRadif12 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif12 DEFAULT (0),
    MablagParametr1HogugRadif13 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif13 DEFAULT (0),
    MablagParametr1HogugRadif14 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif14 DEFAULT (0),
    MablagParametr1HogugRadif15 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif15 DEFAULT (0),
    MablagParametr1HogugRadif16 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif16 DEFAULT (0),
    MablagParametr1HogugRadif17 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif17 DEFAULT (0),
    MablagParametr1HogugRadif18 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif18 DEFAULT (0),
    MablagParametr1HogugRadif19 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif19 DEFAULT (0),
    MablagParametr1HogugRadif20 bigint NULL CONSTRAINT DF_tbl_pyParametrs1_MablagParametr1HogugRadif20 DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL,
    FK_tbl_axHeaderSanadParametr int NULL CONSTRAINT DF_tbl_pyParametrs1_FK_tbl_axHeaderSanadParametr DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyDaftarMaliat', N'U') IS NULL
CREATE TABLE dbo.tbl_pyDaftarMaliat (
    SN_tbl_pyDaftarMaliat int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyDaftarMaliat PRIMARY KEY,
    CodeDaftarMaliat int NULL CONSTRAINT DF_tbl_pyDaftarMaliat_CodeDaftarMaliat DEFAULT (0),
    NameDaftarMaliat nvarchar(50) NULL,
    ShomareParvande_TFN varchar(12) NULL,
    CodeShobe int NULL CONSTRAINT DF_tbl_pyDaftarMaliat_CodeShobe DEFAULT (0),
    NoeMoadi int NULL CONSTRAINT DF_tbl_pyDaftarMaliat_NoeMoadi DEFAULT (0),
    VaziatMoadi int NULL CONSTRAINT DF_tbl_pyDaftarMaliat_VaziatMoadi DEFAULT (0),
    NameMoadi nvarchar(15) NULL,
    FamilyMoadi nvarchar(50) NULL,
    NameShobe nvarchar(30) NULL,
    ShomareEqtesadi varchar(12) NULL,
    CodePosti varchar(10) NULL,
    Tel varchar(20) NULL,
    CodeVahedMaliat nvarchar(20) NULL,
    NameEdareKol nvarchar(30) NULL,
    Adress nvarchar(150) NULL,
    Nafar1CodeMeli varchar(10) NULL,
    Nafar1Name nvarchar(15) NULL,
    Nafar1Family nvarchar(50) NULL,
    Nafar1Semat nvarchar(30) NULL,
    Nafar2CodeMeli varchar(10) NULL,
    Nafar2Name nvarchar(15) NULL,
    Nafar2Family nvarchar(50) NULL,
    Nafar2Semat nvarchar(30) NULL,
    FK_tbl_axCodeHesab1 varchar(20) NULL,
    FK_tbl_axCodeHesab2 varchar(20) NULL,
    FK_tbl_axMarkaz11 varchar(20) NULL,
    FK_tbl_axMarkaz12 varchar(20) NULL,
    FK_tbl_axMarkaz21 varchar(20) NULL,
    FK_tbl_axMarkaz22 varchar(20) NULL,
    FK_tbl_axMarkaz31 varchar(20) NULL,
    FK_tbl_axMarkaz32 varchar(20) NULL,
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyDaftarBime', N'U') IS NULL
CREATE TABLE dbo.tbl_pyDaftarBime (
    SN_tbl_pyDaftarBime int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyDaftarBime PRIMARY KEY,
    Bakhshname_140_3 bit NULL CONSTRAINT DF_tbl_pyDaftarBime_Bakhshname_140_3 DEFAULT (0),
    CodeDaftarBime int NULL CONSTRAINT DF_tbl_pyDaftarBime_CodeDaftarBime DEFAULT (0),
    RadifPeymanDaftarBime varchar(3) NULL,
    NameDaftarBime nvarchar(30) NULL,
    PersonCodeOfKarfarma varchar(10) NULL,
    NameKarfarma nvarchar(30) NULL,
    NoeFaaliat nvarchar(30) NULL,
    ShomareKargah varchar(10) NULL,
    ShomareSabt varchar(10) NULL,
    Adress nvarchar(40) NULL,
    Tel1 varchar(10) NULL,
    Tel2 varchar(10) NULL,
    NameShobe nvarchar(30) NULL,
    FK_tbl_axCodeHesab1 varchar(20) NULL,
    FK_tbl_axCodeHesab2 varchar(20) NULL,
    FK_tbl_axMarkaz11 varchar(20) NULL,
    FK_tbl_axMarkaz12 varchar(20) NULL,
    FK_tbl_axMarkaz21 varchar(20) NULL,
    FK_tbl_axMarkaz22 varchar(20) NULL,
    FK_tbl_axMarkaz31 varchar(20) NULL,
    FK_tbl_axMarkaz32 varchar(20) NULL,
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyZaraiebHogugi', N'U') IS NULL
CREATE TABLE dbo.tbl_pyZaraiebHogugi (
    SN_tbl_pyZaraiebHogugi int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyZaraiebHogugi PRIMARY KEY,
    CodeGharadad int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_CodeGharadad DEFAULT (0),
    NameGharadad nvarchar(50) NULL,
    RoundHogug int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_RoundHogug DEFAULT (0),
    SaatDarMahEzafeKari int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_SaatDarMahEzafeKari DEFAULT (0),
    SaatDarMahKasrKari int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_SaatDarMahKasrKari DEFAULT (0),
    RuzaneDarMahEzafeKari int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_RuzaneDarMahEzafeKari DEFAULT (0),
    RuzaneDarMahKasrKari int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_RuzaneDarMahKasrKari DEFAULT (0),
    RoundEzafeKariSaati bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_RoundEzafeKariSaati DEFAULT (0),
    ZaribEzafeKari1 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribEzafeKari1 DEFAULT (0),
    ZaribEzafeKari2 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribEzafeKari2 DEFAULT (0),
    ZaribEzafeKari3 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribEzafeKari3 DEFAULT (0),
    ZaribEzafeKari4 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribEzafeKari4 DEFAULT (0),
    ZaribEzafeKari5 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribEzafeKari5 DEFAULT (0),
    ZaribGomeKari int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribGomeKari DEFAULT (0),
    ZaribTatilKari int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribTatilKari DEFAULT (0),
    ZaribShabKari int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribShabKari DEFAULT (0),
    ZaribTakhir int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribTakhir DEFAULT (0),
    ZaribTagil int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribTagil DEFAULT (0),
    ZaribMamoriat1 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribMamoriat1 DEFAULT (0),
    ZaribMamoriat2 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribMamoriat2 DEFAULT (0),
    ZaribMamoriat3 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribMamoriat3 DEFAULT (0),
    ZaribMamoriat4 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribMamoriat4 DEFAULT (0),
    ZaribMamoriat5 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribMamoriat5 DEFAULT (0),
    ZaribNobatKari1 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribNobatKari1 DEFAULT (0),
    ZaribNobatKari2 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribNobatKari2 DEFAULT (0),
    ZaribNobatKari3 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribNobatKari3 DEFAULT (0),
    ZaribGeibat int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribGeibat DEFAULT (0),
    ZaribKasrKar int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_ZaribKasrKar DEFAULT (0),
    PayeHokmRadif1SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif1SaatiEzafe DEFAULT (0),
    PayeHokmRadif2SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif2SaatiEzafe DEFAULT (0),
    PayeHokmRadif3SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif3SaatiEzafe DEFAULT (0),
    PayeHokmRadif4SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif4SaatiEzafe DEFAULT (0),
    PayeHokmRadif5SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif5SaatiEzafe DEFAULT (0),
    PayeHokmRadif6SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif6SaatiEzafe DEFAULT (0),
    PayeHokmRadif7SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif7SaatiEzafe DEFAULT (0),
    PayeHokmRadif8SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif8SaatiEzafe DEFAULT (0),
    PayeHokmRadif9SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif9SaatiEzafe DEFAULT (0),
    PayeHokmRadif10SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif10SaatiEzafe DEFAULT (0),
    PayeHokmRadif11SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif11SaatiEzafe DEFAULT (0),
    PayeHokmRadif12SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif12SaatiEzafe DEFAULT (0),
    PayeHokmRadif13SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif13SaatiEzafe DEFAULT (0),
    PayeHokmRadif14SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif14SaatiEzafe DEFAULT (0),
    PayeHokmRadif15SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif15SaatiEzafe DEFAULT (0),
    PayeHokmRadif16SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif16SaatiEzafe DEFAULT (0),
    PayeHokmRadif17SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif17SaatiEzafe DEFAULT (0),
    PayeHokmRadif18SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif18SaatiEzafe DEFAULT (0),
    PayeHokmRadif19SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif19SaatiEzafe DEFAULT (0),
    PayeHokmRadif20SaatiEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif20SaatiEzafe DEFAULT (0),
    PayeHokmRadif1Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif1Eidi DEFAULT (0),
    PayeHokmRadif2Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif2Eidi DEFAULT (0),
    PayeHokmRadif3Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif3Eidi DEFAULT (0),
    PayeHokmRadif4Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif4Eidi DEFAULT (0),
    PayeHokmRadif5Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif5Eidi DEFAULT (0),
    PayeHokmRadif6Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif6Eidi DEFAULT (0),
    PayeHokmRadif7Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif7Eidi DEFAULT (0),
    PayeHokmRadif8Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif8Eidi DEFAULT (0),
    PayeHokmRadif9Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif9Eidi DEFAULT (0),
    PayeHokmRadif10Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif10Eidi DEFAULT (0),
    PayeHokmRadif11Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif11Eidi DEFAULT (0),
    PayeHokmRadif12Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif12Eidi DEFAULT (0),
    PayeHokmRadif13Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif13Eidi DEFAULT (0),
    PayeHokmRadif14Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif14Eidi DEFAULT (0),
    PayeHokmRadif15Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif15Eidi DEFAULT (0),
    PayeHokmRadif16Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif16Eidi DEFAULT (0),
    PayeHokmRadif17Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif17Eidi DEFAULT (0),
    PayeHokmRadif18Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif18Eidi DEFAULT (0),
    PayeHokmRadif19Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif19Eidi DEFAULT (0),
    PayeHokmRadif20Eidi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif20Eidi DEFAULT (0),
    PayeHokmRadif1Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif1Morkhasi DEFAULT (0),
    PayeHokmRadif2Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif2Morkhasi DEFAULT (0),
    PayeHokmRadif3Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif3Morkhasi DEFAULT (0),
    PayeHokmRadif4Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif4Morkhasi DEFAULT (0),
    PayeHokmRadif5Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif5Morkhasi DEFAULT (0),
    PayeHokmRadif6Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif6Morkhasi DEFAULT (0),
    PayeHokmRadif7Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif7Morkhasi DEFAULT (0),
    PayeHokmRadif8Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif8Morkhasi DEFAULT (0),
    PayeHokmRadif9Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif9Morkhasi DEFAULT (0),
    PayeHokmRadif10Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif10Morkhasi DEFAULT (0),
    PayeHokmRadif11Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif11Morkhasi DEFAULT (0),
    PayeHokmRadif12Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif12Morkhasi DEFAULT (0),
    PayeHokmRadif13Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif13Morkhasi DEFAULT (0),
    PayeHokmRadif14Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif14Morkhasi DEFAULT (0),
    PayeHokmRadif15Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif15Morkhasi DEFAULT (0),
    PayeHokmRadif16Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif16Morkhasi DEFAULT (0),
    PayeHokmRadif17Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif17Morkhasi DEFAULT (0),
    PayeHokmRadif18Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif18Morkhasi DEFAULT (0),
    PayeHokmRadif19Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif19Morkhasi DEFAULT (0),
    PayeHokmRadif20Morkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif20Morkhasi DEFAULT (0),
    PayeHokmRadif1Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif1Sanavat DEFAULT (0),
    PayeHokmRadif2Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif2Sanavat DEFAULT (0),
    PayeHokmRadif3Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif3Sanavat DEFAULT (0),
    PayeHokmRadif4Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif4Sanavat DEFAULT (0),
    PayeHokmRadif5Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif5Sanavat DEFAULT (0),
    PayeHokmRadif6Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif6Sanavat DEFAULT (0),
    PayeHokmRadif7Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif7Sanavat DEFAULT (0),
    PayeHokmRadif8Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif8Sanavat DEFAULT (0),
    PayeHokmRadif9Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif9Sanavat DEFAULT (0),
    PayeHokmRadif10Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif10Sanavat DEFAULT (0),
    PayeHokmRadif11Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif11Sanavat DEFAULT (0),
    PayeHokmRadif12Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif12Sanavat DEFAULT (0),
    PayeHokmRadif13Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif13Sanavat DEFAULT (0),
    PayeHokmRadif14Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif14Sanavat DEFAULT (0),
    PayeHokmRadif15Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif15Sanavat DEFAULT (0),
    PayeHokmRadif16Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif16Sanavat DEFAULT (0),
    PayeHokmRadif17Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif17Sanavat DEFAULT (0),
    PayeHokmRadif18Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif18Sanavat DEFAULT (0),
    PayeHokmRadif19Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif19Sanavat DEFAULT (0),
    PayeHokmRadif20Sanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif20Sanavat DEFAULT (0),
    PayeHokmRadif1RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif1RuzaneEzafe DEFAULT (0),
    PayeHokmRadif2RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif2RuzaneEzafe DEFAULT (0),
    PayeHokmRadif3RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif3RuzaneEzafe DEFAULT (0),
    PayeHokmRadif4RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif4RuzaneEzafe DEFAULT (0),
    PayeHokmRadif5RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif5RuzaneEzafe DEFAULT (0),
    PayeHokmRadif6RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif6RuzaneEzafe DEFAULT (0),
    PayeHokmRadif7RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif7RuzaneEzafe DEFAULT (0),
    PayeHokmRadif8RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif8RuzaneEzafe DEFAULT (0),
    PayeHokmRadif9RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif9RuzaneEzafe DEFAULT (0),
    PayeHokmRadif10RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif10RuzaneEzafe DEFAULT (0),
    PayeHokmRadif11RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif11RuzaneEzafe DEFAULT (0),
    PayeHokmRadif12RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif12RuzaneEzafe DEFAULT (0),
    PayeHokmRadif13RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif13RuzaneEzafe DEFAULT (0),
    PayeHokmRadif14RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif14RuzaneEzafe DEFAULT (0),
    PayeHokmRadif15RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif15RuzaneEzafe DEFAULT (0),
    PayeHokmRadif16RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif16RuzaneEzafe DEFAULT (0),
    PayeHokmRadif17RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif17RuzaneEzafe DEFAULT (0),
    PayeHokmRadif18RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif18RuzaneEzafe DEFAULT (0),
    PayeHokmRadif19RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif19RuzaneEzafe DEFAULT (0),
    PayeHokmRadif20RuzaneEzafe bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif20RuzaneEzafe DEFAULT (0),
    PayeHokmRadif1RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif1RuzaneKasr DEFAULT (0),
    PayeHokmRadif2RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif2RuzaneKasr DEFAULT (0),
    PayeHokmRadif3RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif3RuzaneKasr DEFAULT (0),
    PayeHokmRadif4RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif4RuzaneKasr DEFAULT (0),
    PayeHokmRadif5RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif5RuzaneKasr DEFAULT (0),
    PayeHokmRadif6RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif6RuzaneKasr DEFAULT (0),
    PayeHokmRadif7RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif7RuzaneKasr DEFAULT (0),
    PayeHokmRadif8RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif8RuzaneKasr DEFAULT (0),
    PayeHokmRadif9RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif9RuzaneKasr DEFAULT (0),
    PayeHokmRadif10RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif10RuzaneKasr DEFAULT (0),
    PayeHokmRadif11RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif11RuzaneKasr DEFAULT (0),
    PayeHokmRadif12RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif12RuzaneKasr DEFAULT (0),
    PayeHokmRadif13RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif13RuzaneKasr DEFAULT (0),
    PayeHokmRadif14RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif14RuzaneKasr DEFAULT (0),
    PayeHokmRadif15RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif15RuzaneKasr DEFAULT (0),
    PayeHokmRadif16RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif16RuzaneKasr DEFAULT (0),
    PayeHokmRadif17RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif17RuzaneKasr DEFAULT (0),
    PayeHokmRadif18RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif18RuzaneKasr DEFAULT (0),
    PayeHokmRadif19RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif19RuzaneKasr DEFAULT (0),
    PayeHokmRadif20RuzaneKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif20RuzaneKasr DEFAULT (0),
    PayeHokmRadif1SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif1SaatiKasr DEFAULT (0),
    PayeHokmRadif2SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif2SaatiKasr DEFAULT (0),
    PayeHokmRadif3SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif3SaatiKasr DEFAULT (0),
    PayeHokmRadif4SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif4SaatiKasr DEFAULT (0),
    PayeHokmRadif5SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif5SaatiKasr DEFAULT (0),
    PayeHokmRadif6SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif6SaatiKasr DEFAULT (0),
    PayeHokmRadif7SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif7SaatiKasr DEFAULT (0),
    PayeHokmRadif8SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif8SaatiKasr DEFAULT (0),
    PayeHokmRadif9SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif9SaatiKasr DEFAULT (0),
    PayeHokmRadif10SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif10SaatiKasr DEFAULT (0),
    PayeHokmRadif11SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif11SaatiKasr DEFAULT (0),
    PayeHokmRadif12SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif12SaatiKasr DEFAULT (0),
    PayeHokmRadif13SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif13SaatiKasr DEFAULT (0),
    PayeHokmRadif14SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif14SaatiKasr DEFAULT (0),
    PayeHokmRadif15SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif15SaatiKasr DEFAULT (0),
    PayeHokmRadif16SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif16SaatiKasr DEFAULT (0),
    PayeHokmRadif17SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif17SaatiKasr DEFAULT (0),
    PayeHokmRadif18SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif18SaatiKasr DEFAULT (0),
    PayeHokmRadif19SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif19SaatiKasr DEFAULT (0),
    PayeHokmRadif20SaatiKasr bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_PayeHokmRadif20SaatiKasr DEFAULT (0),
    NesbatKarkardHokmRadif1 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif1 DEFAULT (0),
    NesbatKarkardHokmRadif2 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif2 DEFAULT (0),
    NesbatKarkardHokmRadif3 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif3 DEFAULT (0),
    NesbatKarkardHokmRadif4 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif4 DEFAULT (0),
    NesbatKarkardHokmRadif5 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif5 DEFAULT (0),
    NesbatKarkardHokmRadif6 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif6 DEFAULT (0),
    NesbatKarkardHokmRadif7 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif7 DEFAULT (0),
    NesbatKarkardHokmRadif8 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif8 DEFAULT (0),
    NesbatKarkardHokmRadif9 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif9 DEFAULT (0),
    NesbatKarkardHokmRadif10 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif10 DEFAULT (0),
    NesbatKarkardHokmRadif11 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif11 DEFAULT (0),
    NesbatKarkardHokmRadif12 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif12 DEFAULT (0),
    NesbatKarkardHokmRadif13 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif13 DEFAULT (0),
    NesbatKarkardHokmRadif14 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif14 DEFAULT (0),
    NesbatKarkardHokmRadif15 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif15 DEFAULT (0),
    NesbatKarkardHokmRadif16 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif16 DEFAULT (0),
    NesbatKarkardHokmRadif17 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif17 DEFAULT (0),
    NesbatKarkardHokmRadif18 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif18 DEFAULT (0),
    NesbatKarkardHokmRadif19 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif19 DEFAULT (0),
    NesbatKarkardHokmRadif20 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_NesbatKarkardHokmRadif20 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif1 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif1 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif2 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif2 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif3 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif3 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif4 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif4 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif5 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif5 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif6 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif6 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif7 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif7 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif8 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif8 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif9 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif9 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif10 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif10 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif11 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif11 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif12 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif12 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif13 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif13 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif14 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif14 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif15 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif15 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif16 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif16 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif17 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif17 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif18 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif18 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif19 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif19 DEFAULT (0),
    TasirMorkhasiEstelagiBeHokmRadif20 bit NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_TasirMorkhasiEstelagiBeHokmRadif20 DEFAULT (0),
    MablagParametr1 bigint NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_MablagParametr1 DEFAULT (0),
    MablagParametr2 bigint NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_MablagParametr2 DEFAULT (0),
    MablagParametr3 bigint NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_MablagParametr3 DEFAULT (0),
    MablagParametr4 bigint NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_MablagParametr4 DEFAULT (0),
    MablagParametr5 bigint NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_MablagParametr5 DEFAULT (0),
    MablagParametr6 bigint NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_MablagParametr6 DEFAULT (0),
    MablagParametr7 bigint NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_MablagParametr7 DEFAULT (0),
    MablagParametr8 bigint NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_MablagParametr8 DEFAULT (0),
    MablagParametr9 bigint NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_MablagParametr9 DEFAULT (0),
    MablagParametr10 bigint NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_MablagParametr10 DEFAULT (0),
    FK_tbl_axCodeHesab1 nvarchar(50) NULL,
    FK_tbl_axCodeHesab2 nvarchar(50) NULL,
    FK_tbl_axMarkaz11 nvarchar(50) NULL,
    FK_tbl_axMarkaz12 nvarchar(50) NULL,
    FK_tbl_axMarkaz21 nvarchar(50) NULL,
    FK_tbl_axMarkaz22 nvarchar(50) NULL,
    FK_tbl_axMarkaz31 nvarchar(50) NULL,
    FK_tbl_axMarkaz32 nvarchar(50) NULL,
    RoundHogugRuzaneRadifHokmType int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_RoundHogugRuzaneRadifHokmType DEFAULT (0),
    KosorMahaneBazPardakhtMablag1 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag1 DEFAULT (0),
    KosorMahaneBazPardakhtMablag2 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag2 DEFAULT (0),
    KosorMahaneBazPardakhtMablag3 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag3 DEFAULT (0),
    KosorMahaneBazPardakhtMablag4 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag4 DEFAULT (0),
    KosorMahaneBazPardakhtMablag5 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag5 DEFAULT (0),
    KosorMahaneBazPardakhtMablag6 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag6 DEFAULT (0),
    KosorMahaneBazPardakhtMablag7 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag7 DEFAULT (0),
    KosorMahaneBazPardakhtMablag8 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag8 DEFAULT (0),
    KosorMahaneBazPardakhtMablag9 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag9 DEFAULT (0),
    KosorMahaneBazPardakhtMablag10 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag10 DEFAULT (0),
    KosorMahaneBazPardakhtMablag11 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag11 DEFAULT (0),
    KosorMahaneBazPardakhtMablag12 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag12 DEFAULT (0),
    KosorMahaneBazPardakhtMablag13 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag13 DEFAULT (0),
    KosorMahaneBazPardakhtMablag14 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag14 DEFAULT (0),
    KosorMahaneBazPardakhtMablag15 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag15 DEFAULT (0),
    KosorMahaneBazPardakhtMablag16 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag16 DEFAULT (0),
    KosorMahaneBazPardakhtMablag17 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag17 DEFAULT (0),
    KosorMahaneBazPardakhtMablag18 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag18 DEFAULT (0),
    KosorMahaneBazPardakhtMablag19 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag19 DEFAULT (0),
    KosorMahaneBazPardakhtMablag20 int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablag20 DEFAULT (0),
    KosorMahaneBazPardakhtMablagMaliatFish int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablagMaliatFish DEFAULT (0),
    KosorMahaneBazPardakhtMablagBimeFish int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablagBimeFish DEFAULT (0),
    KosorMahaneBazPardakhtMablagKasrKar int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablagKasrKar DEFAULT (0),
    KosorMahaneBazPardakhtMablagTakhir int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablagTakhir DEFAULT (0),
    KosorMahaneBazPardakhtMablagGheybat int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablagGheybat DEFAULT (0),
    KosorMahaneBazPardakhtMablagTajil int NULL CONSTRAINT DF_tbl_pyZaraiebHogugi_KosorMahaneBazPardakhtMablagTajil DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyKosurModavem2', N'U') IS NULL
CREATE TABLE dbo.tbl_pyKosurModavem2 (
    SN_tbl_pyKosurModavem2 int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyKosurModavem2 PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    MablagInMah1 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagInMah1 DEFAULT (0),
    NumGest1 int NULL CONSTRAINT DF_tbl_pyKosurModavem2_NumGest1 DEFAULT (0),
    MablagGestMahane1 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagGestMahane1 DEFAULT (0),
    MablagPardakhtShode1 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagPardakhtShode1 DEFAULT (0),
    IsEditMablagInMah1 bit NULL CONSTRAINT DF_tbl_pyKosurModavem2_IsEditMablagInMah1 DEFAULT (0),
    MablagInMah2 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagInMah2 DEFAULT (0),
    NumGest2 int NULL CONSTRAINT DF_tbl_pyKosurModavem2_NumGest2 DEFAULT (0),
    MablagGestMahane2 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagGestMahane2 DEFAULT (0),
    MablagPardakhtShode2 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagPardakhtShode2 DEFAULT (0),
    IsEditMablagInMah2 bit NULL CONSTRAINT DF_tbl_pyKosurModavem2_IsEditMablagInMah2 DEFAULT (0),
    MablagInMah3 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagInMah3 DEFAULT (0),
    NumGest3 int NULL CONSTRAINT DF_tbl_pyKosurModavem2_NumGest3 DEFAULT (0),
    MablagGestMahane3 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagGestMahane3 DEFAULT (0),
    MablagPardakhtShode3 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagPardakhtShode3 DEFAULT (0),
    IsEditMablagInMah3 bit NULL CONSTRAINT DF_tbl_pyKosurModavem2_IsEditMablagInMah3 DEFAULT (0),
    MablagInMah4 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagInMah4 DEFAULT (0),
    NumGest4 int NULL CONSTRAINT DF_tbl_pyKosurModavem2_NumGest4 DEFAULT (0),
    MablagGestMahane4 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagGestMahane4 DEFAULT (0),
    MablagPardakhtShode4 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagPardakhtShode4 DEFAULT (0),
    IsEditMablagInMah4 bit NULL CONSTRAINT DF_tbl_pyKosurModavem2_IsEditMablagInMah4 DEFAULT (0),
    MablagInMah5 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagInMah5 DEFAULT (0),
    NumGest5 int NULL CONSTRAINT DF_tbl_pyKosurModavem2_NumGest5 DEFAULT (0),
    MablagGestMahane5 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagGestMahane5 DEFAULT (0),
    MablagPardakhtShode5 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagPardakhtShode5 DEFAULT (0),
    IsEditMablagInMah5 bit NULL CONSTRAINT DF_tbl_pyKosurModavem2_IsEditMablagInMah5 DEFAULT (0),
    MablagInMah6 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagInMah6 DEFAULT (0),
    NumGest6 int NULL CONSTRAINT DF_tbl_pyKosurModavem2_NumGest6 DEFAULT (0),
    MablagGestMahane6 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagGestMahane6 DEFAULT (0),
    MablagPardakhtShode6 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagPardakhtShode6 DEFAULT (0),
    IsEditMablagInMah6 bit NULL CONSTRAINT DF_tbl_pyKosurModavem2_IsEditMablagInMah6 DEFAULT (0),
    MablagInMah7 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagInMah7 DEFAULT (0),
    NumGest7 int NULL CONSTRAINT DF_tbl_pyKosurModavem2_NumGest7 DEFAULT (0),
    MablagGestMahane7 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagGestMahane7 DEFAULT (0),
    MablagPardakhtShode7 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagPardakhtShode7 DEFAULT (0),
    IsEditMablagInMah7 bit NULL CONSTRAINT DF_tbl_pyKosurModavem2_IsEditMablagInMah7 DEFAULT (0),
    MablagInMah8 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagInMah8 DEFAULT (0),
    NumGest8 int NULL CONSTRAINT DF_tbl_pyKosurModavem2_NumGest8 DEFAULT (0),
    MablagGestMahane8 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagGestMahane8 DEFAULT (0),
    MablagPardakhtShode8 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagPardakhtShode8 DEFAULT (0),
    IsEditMablagInMah8 bit NULL CONSTRAINT DF_tbl_pyKosurModavem2_IsEditMablagInMah8 DEFAULT (0),
    MablagInMah9 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagInMah9 DEFAULT (0),
    NumGest9 int NULL CONSTRAINT DF_tbl_pyKosurModavem2_NumGest9 DEFAULT (0),
    MablagGestMahane9 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagGestMahane9 DEFAULT (0),
    MablagPardakhtShode9 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagPardakhtShode9 DEFAULT (0),
    IsEditMablagInMah9 bit NULL CONSTRAINT DF_tbl_pyKosurModavem2_IsEditMablagInMah9 DEFAULT (0),
    MablagInMah10 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagInMah10 DEFAULT (0),
    NumGest10 int NULL CONSTRAINT DF_tbl_pyKosurModavem2_NumGest10 DEFAULT (0),
    MablagGestMahane10 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagGestMahane10 DEFAULT (0),
    MablagPardakhtShode10 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2_MablagPardakhtShode10 DEFAULT (0),
    IsEditMablagInMah10 bit NULL CONSTRAINT DF_tbl_pyKosurModavem2_IsEditMablagInMah10 DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyKosurMahane', N'U') IS NULL
CREATE TABLE dbo.tbl_pyKosurMahane (
    SN_tbl_pyKosurMahane int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyKosurMahane PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    MablagKosorMahaneHogugRadif1 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif1 DEFAULT (0),
    MablagKosorMahaneHogugRadif2 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif2 DEFAULT (0),
    MablagKosorMahaneHogugRadif3 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif3 DEFAULT (0),
    MablagKosorMahaneHogugRadif4 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif4 DEFAULT (0),
    MablagKosorMahaneHogugRadif5 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif5 DEFAULT (0),
    MablagKosorMahaneHogugRadif6 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif6 DEFAULT (0),
    MablagKosorMahaneHogugRadif7 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif7 DEFAULT (0),
    MablagKosorMahaneHogugRadif8 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif8 DEFAULT (0),
    MablagKosorMahaneHogugRadif9 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif9 DEFAULT (0),
    MablagKosorMahaneHogugRadif10 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif10 DEFAULT (0),
    MablagKosorMahaneHogugRadif11 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif11 DEFAULT (0),
    MablagKosorMahaneHogugRadif12 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif12 DEFAULT (0),
    MablagKosorMahaneHogugRadif13 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif13 DEFAULT (0),
    MablagKosorMahaneHogugRadif14 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif14 DEFAULT (0),
    MablagKosorMahaneHogugRadif15 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif15 DEFAULT (0),
    MablagKosorMahaneHogugRadif16 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif16 DEFAULT (0),
    MablagKosorMahaneHogugRadif17 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif17 DEFAULT (0),
    MablagKosorMahaneHogugRadif18 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif18 DEFAULT (0),
    MablagKosorMahaneHogugRadif19 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif19 DEFAULT (0),
    MablagKosorMahaneHogugRadif20 bigint NULL CONSTRAINT DF_tbl_pyKosurMahane_MablagKosorMahaneHogugRadif20 DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyNaming', N'U') IS NULL
CREATE TABLE dbo.tbl_pyNaming (
    SN_tbl_pyNaming int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyNaming PRIMARY KEY,
    NameField nvarchar(30) NULL,
    NameSystem nvarchar(30) NULL,
    NameForm nvarchar(30) NULL,
    ValueCheck tinyint NULL CONSTRAINT DF_tbl_pyNaming_ValueCheck DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyTalmenexMahane', N'U') IS NULL
CREATE TABLE dbo.tbl_pyTalmenexMahane (
    SN_tbl_pyTalmenexMahane int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyTalmenexMahane PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    MablagTalmenexHogugRadif1 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif1 DEFAULT (0),
    MablagTalmenexHogugRadif2 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif2 DEFAULT (0),
    MablagTalmenexHogugRadif3 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif3 DEFAULT (0),
    MablagTalmenexHogugRadif4 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif4 DEFAULT (0),
    MablagTalmenexHogugRadif5 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif5 DEFAULT (0),
    MablagTalmenexHogugRadif6 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif6 DEFAULT (0),
    MablagTalmenexHogugRadif7 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif7 DEFAULT (0),
    MablagTalmenexHogugRadif8 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif8 DEFAULT (0),
    MablagTalmenexHogugRadif9 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif9 DEFAULT (0),
    MablagTalmenexHogugRadif10 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif10 DEFAULT (0),
    MablagTalmenexHogugRadif11 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif11 DEFAULT (0),
    MablagTalmenexHogugRadif12 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif12 DEFAULT (0),
    MablagTalmenexHogugRadif13 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif13 DEFAULT (0),
    MablagTalmenexHogugRadif14 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif14 DEFAULT (0),
    MablagTalmenexHogugRadif15 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif15 DEFAULT (0),
    MablagTalmenexHogugRadif16 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif16 DEFAULT (0),
    MablagTalmenexHogugRadif17 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif17 DEFAULT (0),
    MablagTalmenexHogugRadif18 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif18 DEFAULT (0),
    MablagTalmenexHogugRadif19 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif19 DEFAULT (0),
    MablagTalmenexHogugRadif20 bigint NULL CONSTRAINT DF_tbl_pyTalmenexMahane_MablagTalmenexHogugRadif20 DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyMaliatListPardakhty', N'U') IS NULL
CREATE TABLE dbo.tbl_pyMaliatListPardakhty (
    SN_tbl_pyMaliatListPardakhty int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyMaliatListPardakhty PRIMARY KEY,
    FK_tbl_pyDaftarMaliat int NULL CONSTRAINT DF_tbl_pyMaliatListPardakhty_FK_tbl_pyDaftarMaliat DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL,
    TedadNafarat int NULL CONSTRAINT DF_tbl_pyMaliatListPardakhty_TedadNafarat DEFAULT (0),
    FieldRadif4 bigint NULL CONSTRAINT DF_tbl_pyMaliatListPardakhty_FieldRadif4 DEFAULT (0),
    FieldRadif5 bigint NULL CONSTRAINT DF_tbl_pyMaliatListPardakhty_FieldRadif5 DEFAULT (0),
    FieldRadif6 bigint NULL CONSTRAINT DF_tbl_pyMaliatListPardakhty_FieldRadif6 DEFAULT (0),
    FieldRadif7 bigint NULL CONSTRAINT DF_tbl_pyMaliatListPardakhty_FieldRadif7 DEFAULT (0),
    FieldRadif8 bigint NULL CONSTRAINT DF_tbl_pyMaliatListPardakhty_FieldRadif8 DEFAULT (0),
    FieldRadif9 bigint NULL CONSTRAINT DF_tbl_pyMaliatListPardakhty_FieldRadif9 DEFAULT (0),
    BedehiMaliatiMahGozashte bigint NULL CONSTRAINT DF_tbl_pyMaliatListPardakhty_BedehiMaliatiMahGozashte DEFAULT (0),
    DateSabtDaftar datetime NULL,
    DateSabtDaftarStr varchar(10) NULL,
    TypePardakht int NULL CONSTRAINT DF_tbl_pyMaliatListPardakhty_TypePardakht DEFAULT (0),
    NumCheq varchar(6) NULL,
    DateCheq datetime NULL,
    DateCheqStr varchar(10) NULL,
    CodeBank int NULL CONSTRAINT DF_tbl_pyMaliatListPardakhty_CodeBank DEFAULT (0),
    ShobeBank nvarchar(25) NULL,
    ShomareHesab varchar(20) NULL,
    MablagPardakhty bigint NULL CONSTRAINT DF_tbl_pyMaliatListPardakhty_MablagPardakhty DEFAULT (0),
    DatePardakhtKhazane datetime NULL,
    DatePardakhtKhazaneStr varchar(10) NULL,
    MablagPardakhtyKhazane bigint NULL CONSTRAINT DF_tbl_pyMaliatListPardakhty_MablagPardakhtyKhazane DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyCodeShogliList', N'U') IS NULL
CREATE TABLE dbo.tbl_pyCodeShogliList (
    SN_tbl_pyCodeShogliList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyCodeShogliList PRIMARY KEY,
    CodeShogli varchar(6) NULL,
    NameShogli nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyKosurModavem1InsertEdit', N'U') IS NULL
CREATE TABLE dbo.tbl_pyKosurModavem1InsertEdit (
    SN_tbl_pyKosurModavem1InsertEdit int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyKosurModavem1InsertEdit PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    NumDarkhast int NULL CONSTRAINT DF_tbl_pyKosurModavem1InsertEdit_NumDarkhast DEFAULT (0),
    Tashkis int NULL CONSTRAINT DF_tbl_pyKosurModavem1InsertEdit_Tashkis DEFAULT (0),
    VamNum int NULL CONSTRAINT DF_tbl_pyKosurModavem1InsertEdit_VamNum DEFAULT (0),
    Sharh nvarchar(200) NULL,
    MablagDarkhasti bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1InsertEdit_MablagDarkhasti DEFAULT (0),
    DateDarkhast datetime NULL,
    DateDarkhastStr varchar(10) NULL,
    MablagKosur bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1InsertEdit_MablagKosur DEFAULT (0),
    DateStart datetime NULL,
    DateStartStr varchar(10) NULL,
    MablagGest bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1InsertEdit_MablagGest DEFAULT (0),
    TedadGest int NULL CONSTRAINT DF_tbl_pyKosurModavem1InsertEdit_TedadGest DEFAULT (0),
    Tozihat nvarchar(200) NULL,
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyZaraiebBazKharid', N'U') IS NULL
CREATE TABLE dbo.tbl_pyZaraiebBazKharid (
    SN_tbl_pyZaraiebBazKharid int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyZaraiebBazKharid PRIMARY KEY,
    FK_tbl_pyZaraiebHogugi int NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_FK_tbl_pyZaraiebHogugi DEFAULT (0),
    MorkhasiSalane int NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_MorkhasiSalane DEFAULT (0),
    Saat1RuzMorkhasiiEstehghaghi float NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_Saat1RuzMorkhasiiEstehghaghi DEFAULT (0),
    HadeaksarMorkhasiGhabelBazKharid float NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_HadeaksarMorkhasiGhabelBazKharid DEFAULT (0),
    ZaribEidi float NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_ZaribEidi DEFAULT (0),
    ZaribSanavat float NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_ZaribSanavat DEFAULT (0),
    ZaribBon float NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_ZaribBon DEFAULT (0),
    ZaribMorkhasi float NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_ZaribMorkhasi DEFAULT (0),
    HadeaksarEidi bigint NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_HadeaksarEidi DEFAULT (0),
    HadeaghalEidi bigint NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_HadeaghalEidi DEFAULT (0),
    RoundMablagEidi int NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_RoundMablagEidi DEFAULT (0),
    TypeOfMohasebeMaliatBazKharidEidi int NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_TypeOfMohasebeMaliatBazKharidEidi DEFAULT (0),
    TypeOfMohasebeBimeBazKharidEidi int NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_TypeOfMohasebeBimeBazKharidEidi DEFAULT (0),
    MablagBonMotahel bigint NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_MablagBonMotahel DEFAULT (0),
    MablagBonMogarad bigint NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_MablagBonMogarad DEFAULT (0),
    TasirMorkhasiEstelagiBeMorkhasi bit NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_TasirMorkhasiEstelagiBeMorkhasi DEFAULT (0),
    TasirMorkhasiEstelagiBeEidi bit NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_TasirMorkhasiEstelagiBeEidi DEFAULT (0),
    TasirMorkhasiEstelagiBeSanavat bit NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_TasirMorkhasiEstelagiBeSanavat DEFAULT (0),
    TasirMorkhasiEstelagiBeBon bit NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_TasirMorkhasiEstelagiBeBon DEFAULT (0),
    TasirMorkhasiInFishHogugi int NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_TasirMorkhasiInFishHogugi DEFAULT (0),
    TasirEidiInFishHogugi int NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_TasirEidiInFishHogugi DEFAULT (0),
    TasirSanavatInFishHogugi int NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_TasirSanavatInFishHogugi DEFAULT (0),
    TasirBonInFishHogug int NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_TasirBonInFishHogug DEFAULT (0),
    CountDateYearType int NULL CONSTRAINT DF_tbl_pyZaraiebBazKharid_CountDateYearType DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyZaraiebBime', N'U') IS NULL
CREATE TABLE dbo.tbl_pyZaraiebBime (
    SN_tbl_pyZaraiebBime int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyZaraiebBime PRIMARY KEY,
    FK_tbl_pyZaraiebHogugi int NULL CONSTRAINT DF_tbl_pyZaraiebBime_FK_tbl_pyZaraiebHogugi DEFAULT (0),
    ZaribBimeSahmKargar float NULL CONSTRAINT DF_tbl_pyZaraiebBime_ZaribBimeSahmKargar DEFAULT (0),
    ZaribBimeSahmKarfarma float NULL CONSTRAINT DF_tbl_pyZaraiebBime_ZaribBimeSahmKarfarma DEFAULT (0),
    ZaribBimeSahmBikari float NULL CONSTRAINT DF_tbl_pyZaraiebBime_ZaribBimeSahmBikari DEFAULT (0),
    ZaribBimeHadeaghalMashmolBime bigint NULL CONSTRAINT DF_tbl_pyZaraiebBime_ZaribBimeHadeaghalMashmolBime DEFAULT (0),
    ZaribBimeHadeaksarMashmolBime bigint NULL CONSTRAINT DF_tbl_pyZaraiebBime_ZaribBimeHadeaksarMashmolBime DEFAULT (0),
    ZaribBimeMoafiatMantaghe float NULL CONSTRAINT DF_tbl_pyZaraiebBime_ZaribBimeMoafiatMantaghe DEFAULT (0),
    ZaribBimeMoafiatMantagheSahmKarfarma float NULL CONSTRAINT DF_tbl_pyZaraiebBime_ZaribBimeMoafiatMantagheSahmKarfarma DEFAULT (0),
    ZaribBimeMoafiatMantagheSahmBikari float NULL CONSTRAINT DF_tbl_pyZaraiebBime_ZaribBimeMoafiatMantagheSahmBikari DEFAULT (0),
    ZaribBimeMoafiatAzadegan float NULL CONSTRAINT DF_tbl_pyZaraiebBime_ZaribBimeMoafiatAzadegan DEFAULT (0),
    ZaribBimeMoafiatAzadeganSahmKarfarma float NULL CONSTRAINT DF_tbl_pyZaraiebBime_ZaribBimeMoafiatAzadeganSahmKarfarma DEFAULT (0),
    ZaribBimeMoafiatAzadeganSahmBikari float NULL CONSTRAINT DF_tbl_pyZaraiebBime_ZaribBimeMoafiatAzadeganSahmBikari DEFAULT (0),
    ZaribBimeHadeaksarBeNesbatKarkard bit NULL CONSTRAINT DF_tbl_pyZaraiebBime_ZaribBimeHadeaksarBeNesbatKarkard DEFAULT (0),
    ZaribBimeRoundDastMozdRuzane bit NULL CONSTRAINT DF_tbl_pyZaraiebBime_ZaribBimeRoundDastMozdRuzane DEFAULT (0),
    HokmHogugMaliatMablag1 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag1 DEFAULT (0),
    HokmHogugMaliatMablag2 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag2 DEFAULT (0),
    HokmHogugMaliatMablag3 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag3 DEFAULT (0),
    HokmHogugMaliatMablag4 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag4 DEFAULT (0),
    HokmHogugMaliatMablag5 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag5 DEFAULT (0),
    HokmHogugMaliatMablag6 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag6 DEFAULT (0),
    HokmHogugMaliatMablag7 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag7 DEFAULT (0),
    HokmHogugMaliatMablag8 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag8 DEFAULT (0),
    HokmHogugMaliatMablag9 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag9 DEFAULT (0),
    HokmHogugMaliatMablag10 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag10 DEFAULT (0),
    HokmHogugMaliatMablag11 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag11 DEFAULT (0),
    HokmHogugMaliatMablag12 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag12 DEFAULT (0),
    HokmHogugMaliatMablag13 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag13 DEFAULT (0),
    HokmHogugMaliatMablag14 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag14 DEFAULT (0),
    HokmHogugMaliatMablag15 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag15 DEFAULT (0),
    HokmHogugMaliatMablag16 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag16 DEFAULT (0),
    HokmHogugMaliatMablag17 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag17 DEFAULT (0),
    HokmHogugMaliatMablag18 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag18 DEFAULT (0),
    HokmHogugMaliatMablag19 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag19 DEFAULT (0),
    HokmHogugMaliatMablag20 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugMaliatMablag20 DEFAULT (0),
    TalmenexHogugMaliatMablag1 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag1 DEFAULT (0),
    TalmenexHogugMaliatMablag2 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag2 DEFAULT (0),
    TalmenexHogugMaliatMablag3 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag3 DEFAULT (0),
    TalmenexHogugMaliatMablag4 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag4 DEFAULT (0),
    TalmenexHogugMaliatMablag5 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag5 DEFAULT (0),
    TalmenexHogugMaliatMablag6 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag6 DEFAULT (0),
    TalmenexHogugMaliatMablag7 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag7 DEFAULT (0),
    TalmenexHogugMaliatMablag8 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag8 DEFAULT (0),
    TalmenexHogugMaliatMablag9 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag9 DEFAULT (0),
    TalmenexHogugMaliatMablag10 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag10 DEFAULT (0),
    TalmenexHogugMaliatMablag11 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag11 DEFAULT (0),
    TalmenexHogugMaliatMablag12 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag12 DEFAULT (0),
    TalmenexHogugMaliatMablag13 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag13 DEFAULT (0),
    TalmenexHogugMaliatMablag14 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag14 DEFAULT (0),
    TalmenexHogugMaliatMablag15 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag15 DEFAULT (0),
    TalmenexHogugMaliatMablag16 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag16 DEFAULT (0),
    TalmenexHogugMaliatMablag17 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag17 DEFAULT (0),
    TalmenexHogugMaliatMablag18 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag18 DEFAULT (0),
    TalmenexHogugMaliatMablag19 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag19 DEFAULT (0),
    TalmenexHogugMaliatMablag20 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_TalmenexHogugMaliatMablag20 DEFAULT (0),
    HokmHogugBimeMablag2TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag2TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag3TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag3TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag4TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag4TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag5TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag5TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag6TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag6TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag7TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag7TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag8TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag8TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag9TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag9TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag10TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag10TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag11TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag11TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag12TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag12TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag13TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag13TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag14TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag14TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag15TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag15TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag16TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag16TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag17TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag17TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag18TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag18TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag19TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag19TypeMazaiaOrPaye DEFAULT (0),
    HokmHogugBimeMablag20TypeMazaiaOrPaye int NULL CONSTRAINT DF_tbl_pyZaraiebBime_HokmHogugBimeMablag20TypeMazaiaOrPaye DEFAULT (0),
    KarkardMaliatEzafeKari1 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatEzafeKari1 DEFAULT (0),
    KarkardMaliatEzafeKari2 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatEzafeKari2 DEFAULT (0),
    KarkardMaliatEzafeKari3 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatEzafeKari3 DEFAULT (0),
    KarkardMaliatEzafeKari4 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatEzafeKari4 DEFAULT (0),
    KarkardMaliatEzafeKari5 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatEzafeKari5 DEFAULT (0),
    KarkardMaliatGomeKari int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatGomeKari DEFAULT (0),
    KarkardMaliatTatilKari int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatTatilKari DEFAULT (0),
    KarkardMaliatShabKari int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatShabKari DEFAULT (0),
    KarkardMaliatTakhir int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatTakhir DEFAULT (0),
    KarkardMaliatTagil int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatTagil DEFAULT (0),
    KarkardMaliatMamoriat1 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatMamoriat1 DEFAULT (0),
    KarkardMaliatMamoriat2 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatMamoriat2 DEFAULT (0),
    KarkardMaliatMamoriat3 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatMamoriat3 DEFAULT (0),
    KarkardMaliatMamoriat4 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatMamoriat4 DEFAULT (0),
    KarkardMaliatMamoriat5 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatMamoriat5 DEFAULT (0),
    KarkardMaliatNobatKari1 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatNobatKari1 DEFAULT (0),
    KarkardMaliatNobatKari2 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatNobatKari2 DEFAULT (0),
    KarkardMaliatNobatKari3 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatNobatKari3 DEFAULT (0),
    KarkardMaliatGibat int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatGibat DEFAULT (0),
    KarkardMaliatKasrKar int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatKasrKar DEFAULT (0),
    KarkardMaliatBazKharidBon int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatBazKharidBon DEFAULT (0),
    KarkardMaliatBazKharidEidi int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatBazKharidEidi DEFAULT (0),
    KarkardMaliatBazKharidMorkhasi int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatBazKharidMorkhasi DEFAULT (0),
    KarkardMaliatBazKharidSanavat int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KarkardMaliatBazKharidSanavat DEFAULT (0),
    KosorMahaneMaliatMablag1 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag1 DEFAULT (0),
    KosorMahaneMaliatMablag2 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag2 DEFAULT (0),
    KosorMahaneMaliatMablag3 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag3 DEFAULT (0),
    KosorMahaneMaliatMablag4 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag4 DEFAULT (0),
    KosorMahaneMaliatMablag5 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag5 DEFAULT (0),
    KosorMahaneMaliatMablag6 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag6 DEFAULT (0),
    KosorMahaneMaliatMablag7 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag7 DEFAULT (0),
    KosorMahaneMaliatMablag8 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag8 DEFAULT (0),
    KosorMahaneMaliatMablag9 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag9 DEFAULT (0),
    KosorMahaneMaliatMablag10 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag10 DEFAULT (0),
    KosorMahaneMaliatMablag11 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag11 DEFAULT (0),
    KosorMahaneMaliatMablag12 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag12 DEFAULT (0),
    KosorMahaneMaliatMablag13 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag13 DEFAULT (0),
    KosorMahaneMaliatMablag14 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag14 DEFAULT (0),
    KosorMahaneMaliatMablag15 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag15 DEFAULT (0),
    KosorMahaneMaliatMablag16 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag16 DEFAULT (0),
    KosorMahaneMaliatMablag17 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag17 DEFAULT (0),
    KosorMahaneMaliatMablag18 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag18 DEFAULT (0),
    KosorMahaneMaliatMablag19 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag19 DEFAULT (0),
    KosorMahaneMaliatMablag20 int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KosorMahaneMaliatMablag20 DEFAULT (0),
    KasrKosouratFromMazaiaType int NULL CONSTRAINT DF_tbl_pyZaraiebBime_KasrKosouratFromMazaiaType DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyZaraiebMaliat', N'U') IS NULL
CREATE TABLE dbo.tbl_pyZaraiebMaliat (
    SN_tbl_pyZaraiebMaliat int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyZaraiebMaliat PRIMARY KEY,
    FK_tbl_pyZaraiebHogugi int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_FK_tbl_pyZaraiebHogugi DEFAULT (0),
    Made131Mablag1 bigint NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Mablag1 DEFAULT (0),
    Made131Mablag2 bigint NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Mablag2 DEFAULT (0),
    Made131Mablag3 bigint NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Mablag3 DEFAULT (0),
    Made131Mablag4 bigint NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Mablag4 DEFAULT (0),
    Made131Mablag5 bigint NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Mablag5 DEFAULT (0),
    Made131Mablag6 bigint NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Mablag6 DEFAULT (0),
    Made131Mablag7 bigint NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Mablag7 DEFAULT (0),
    Made131Zarib1 float NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Zarib1 DEFAULT (0),
    Made131Zarib2 float NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Zarib2 DEFAULT (0),
    Made131Zarib3 float NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Zarib3 DEFAULT (0),
    Made131Zarib4 float NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Zarib4 DEFAULT (0),
    Made131Zarib5 float NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Zarib5 DEFAULT (0),
    Made131Zarib6 float NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Zarib6 DEFAULT (0),
    Made131Zarib7 float NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131Zarib7 DEFAULT (0),
    Made131MablagMoafiatSalane bigint NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131MablagMoafiatSalane DEFAULT (0),
    Made131MablagMoafiatEidi bigint NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131MablagMoafiatEidi DEFAULT (0),
    MoafiatMaliatSalaneEidiMohasebeShavad int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_MoafiatMaliatSalaneEidiMohasebeShavad DEFAULT (0),
    Made131MoafiatMantaghe float NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131MoafiatMantaghe DEFAULT (0),
    Made131MoafiatManateqMahrom float NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131MoafiatManateqMahrom DEFAULT (0),
    Made131MoafiatAzadegan float NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131MoafiatAzadegan DEFAULT (0),
    Made131NahveMohasebeMaliat int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131NahveMohasebeMaliat DEFAULT (0),
    Made131MohasebeMoafiatBeNesbatKar bit NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131MohasebeMoafiatBeNesbatKar DEFAULT (0),
    Made131MohasebeMoafiatBeNesbatKarNew int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_Made131MohasebeMoafiatBeNesbatKarNew DEFAULT (0),
    KasrDoHaftomAzBimeSahmKargar bit NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KasrDoHaftomAzBimeSahmKargar DEFAULT (0),
    KasrHaftHaftomAzBimeSahmKargar bit NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KasrHaftHaftomAzBimeSahmKargar DEFAULT (0),
    MaliatType1Mablag bigint NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_MaliatType1Mablag DEFAULT (0),
    MaliatType2Mablag bigint NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_MaliatType2Mablag DEFAULT (0),
    MaliatType3Mablag bigint NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_MaliatType3Mablag DEFAULT (0),
    MaliatType4Darsad float NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_MaliatType4Darsad DEFAULT (0),
    MaliatType5Darsad float NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_MaliatType5Darsad DEFAULT (0),
    MaliatType6Darsad float NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_MaliatType6Darsad DEFAULT (0),
    HokmHogugMaliatMablag1 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag1 DEFAULT (0),
    HokmHogugMaliatMablag2 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag2 DEFAULT (0),
    HokmHogugMaliatMablag3 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag3 DEFAULT (0),
    HokmHogugMaliatMablag4 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag4 DEFAULT (0),
    HokmHogugMaliatMablag5 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag5 DEFAULT (0),
    HokmHogugMaliatMablag6 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag6 DEFAULT (0),
    HokmHogugMaliatMablag7 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag7 DEFAULT (0),
    HokmHogugMaliatMablag8 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag8 DEFAULT (0),
    HokmHogugMaliatMablag9 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag9 DEFAULT (0),
    HokmHogugMaliatMablag10 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag10 DEFAULT (0),
    HokmHogugMaliatMablag11 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag11 DEFAULT (0),
    HokmHogugMaliatMablag12 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag12 DEFAULT (0),
    HokmHogugMaliatMablag13 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag13 DEFAULT (0),
    HokmHogugMaliatMablag14 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag14 DEFAULT (0),
    HokmHogugMaliatMablag15 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag15 DEFAULT (0),
    HokmHogugMaliatMablag16 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag16 DEFAULT (0),
    HokmHogugMaliatMablag17 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag17 DEFAULT (0),
    HokmHogugMaliatMablag18 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag18 DEFAULT (0),
    HokmHogugMaliatMablag19 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag19 DEFAULT (0),
    HokmHogugMaliatMablag20 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatMablag20 DEFAULT (0),
    TalmenexHogugMaliatMablag1 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag1 DEFAULT (0),
    TalmenexHogugMaliatMablag2 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag2 DEFAULT (0),
    TalmenexHogugMaliatMablag3 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag3 DEFAULT (0),
    TalmenexHogugMaliatMablag4 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag4 DEFAULT (0),
    TalmenexHogugMaliatMablag5 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag5 DEFAULT (0),
    TalmenexHogugMaliatMablag6 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag6 DEFAULT (0),
    TalmenexHogugMaliatMablag7 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag7 DEFAULT (0),
    TalmenexHogugMaliatMablag8 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag8 DEFAULT (0),
    TalmenexHogugMaliatMablag9 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag9 DEFAULT (0),
    TalmenexHogugMaliatMablag10 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag10 DEFAULT (0),
    TalmenexHogugMaliatMablag11 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag11 DEFAULT (0),
    TalmenexHogugMaliatMablag12 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag12 DEFAULT (0),
    TalmenexHogugMaliatMablag13 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag13 DEFAULT (0),
    TalmenexHogugMaliatMablag14 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag14 DEFAULT (0),
    TalmenexHogugMaliatMablag15 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag15 DEFAULT (0),
    TalmenexHogugMaliatMablag16 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag16 DEFAULT (0),
    TalmenexHogugMaliatMablag17 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag17 DEFAULT (0),
    TalmenexHogugMaliatMablag18 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag18 DEFAULT (0),
    TalmenexHogugMaliatMablag19 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag19 DEFAULT (0),
    TalmenexHogugMaliatMablag20 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatMablag20 DEFAULT (0),
    KarkardMaliatEzafeKari1 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatEzafeKari1 DEFAULT (0),
    KarkardMaliatEzafeKari2 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatEzafeKari2 DEFAULT (0),
    KarkardMaliatEzafeKari3 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatEzafeKari3 DEFAULT (0),
    KarkardMaliatEzafeKari4 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatEzafeKari4 DEFAULT (0),
    KarkardMaliatEzafeKari5 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatEzafeKari5 DEFAULT (0),
    KarkardMaliatGomeKari int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatGomeKari DEFAULT (0),
    KarkardMaliatTatilKari int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatTatilKari DEFAULT (0),
    KarkardMaliatShabKari int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatShabKari DEFAULT (0),
    KarkardMaliatTakhir int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatTakhir DEFAULT (0),
    KarkardMaliatTagil int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatTagil DEFAULT (0),
    KarkardMaliatMamoriat1 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatMamoriat1 DEFAULT (0),
    KarkardMaliatMamoriat2 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatMamoriat2 DEFAULT (0),
    KarkardMaliatMamoriat3 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatMamoriat3 DEFAULT (0),
    KarkardMaliatMamoriat4 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatMamoriat4 DEFAULT (0),
    KarkardMaliatMamoriat5 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatMamoriat5 DEFAULT (0),
    KarkardMaliatNobatKari1 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatNobatKari1 DEFAULT (0),
    KarkardMaliatNobatKari2 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatNobatKari2 DEFAULT (0),
    KarkardMaliatNobatKari3 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatNobatKari3 DEFAULT (0),
    KarkardMaliatGibat int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatGibat DEFAULT (0),
    KarkardMaliatKasrKar int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatKasrKar DEFAULT (0),
    KarkardMaliatBazKharidBon int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatBazKharidBon DEFAULT (0),
    KarkardMaliatBazKharidEidi int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatBazKharidEidi DEFAULT (0),
    KarkardMaliatBazKharidMorkhasi int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatBazKharidMorkhasi DEFAULT (0),
    KarkardMaliatBazKharidSanavat int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatBazKharidSanavat DEFAULT (0),
    HokmHogugMaliatListType1 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType1 DEFAULT (0),
    HokmHogugMaliatListType2 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType2 DEFAULT (0),
    HokmHogugMaliatListType3 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType3 DEFAULT (0),
    HokmHogugMaliatListType4 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType4 DEFAULT (0),
    HokmHogugMaliatListType5 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType5 DEFAULT (0),
    HokmHogugMaliatListType6 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType6 DEFAULT (0),
    HokmHogugMaliatListType7 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType7 DEFAULT (0),
    HokmHogugMaliatListType8 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType8 DEFAULT (0),
    HokmHogugMaliatListType9 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType9 DEFAULT (0),
    HokmHogugMaliatListType10 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType10 DEFAULT (0),
    HokmHogugMaliatListType11 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType11 DEFAULT (0),
    HokmHogugMaliatListType12 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType12 DEFAULT (0),
    HokmHogugMaliatListType13 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType13 DEFAULT (0),
    HokmHogugMaliatListType14 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType14 DEFAULT (0),
    HokmHogugMaliatListType15 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType15 DEFAULT (0),
    HokmHogugMaliatListType16 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType16 DEFAULT (0),
    HokmHogugMaliatListType17 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType17 DEFAULT (0),
    HokmHogugMaliatListType18 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType18 DEFAULT (0),
    HokmHogugMaliatListType19 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType19 DEFAULT (0),
    HokmHogugMaliatListType20 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_HokmHogugMaliatListType20 DEFAULT (0),
    TalmenexHogugMaliatListType1 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType1 DEFAULT (0),
    TalmenexHogugMaliatListType2 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType2 DEFAULT (0),
    TalmenexHogugMaliatListType3 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType3 DEFAULT (0),
    TalmenexHogugMaliatListType4 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType4 DEFAULT (0),
    TalmenexHogugMaliatListType5 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType5 DEFAULT (0),
    TalmenexHogugMaliatListType6 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType6 DEFAULT (0),
    TalmenexHogugMaliatListType7 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType7 DEFAULT (0),
    TalmenexHogugMaliatListType8 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType8 DEFAULT (0),
    TalmenexHogugMaliatListType9 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType9 DEFAULT (0),
    TalmenexHogugMaliatListType10 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType10 DEFAULT (0),
    TalmenexHogugMaliatListType11 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType11 DEFAULT (0),
    TalmenexHogugMaliatListType12 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType12 DEFAULT (0),
    TalmenexHogugMaliatListType13 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType13 DEFAULT (0),
    TalmenexHogugMaliatListType14 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType14 DEFAULT (0),
    TalmenexHogugMaliatListType15 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType15 DEFAULT (0),
    TalmenexHogugMaliatListType16 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType16 DEFAULT (0),
    TalmenexHogugMaliatListType17 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType17 DEFAULT (0),
    TalmenexHogugMaliatListType18 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType18 DEFAULT (0),
    TalmenexHogugMaliatListType19 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType19 DEFAULT (0),
    TalmenexHogugMaliatListType20 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_TalmenexHogugMaliatListType20 DEFAULT (0),
    KarkardMaliatListTypeEzafeKari1 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeEzafeKari1 DEFAULT (0),
    KarkardMaliatListTypeEzafeKari2 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeEzafeKari2 DEFAULT (0),
    KarkardMaliatListTypeEzafeKari3 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeEzafeKari3 DEFAULT (0),
    KarkardMaliatListTypeEzafeKari4 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeEzafeKari4 DEFAULT (0),
    KarkardMaliatListTypeEzafeKari5 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeEzafeKari5 DEFAULT (0),
    KarkardMaliatListTypeGomeKari int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeGomeKari DEFAULT (0),
    KarkardMaliatListTypeTatilKari int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeTatilKari DEFAULT (0),
    KarkardMaliatListTypeShabKari int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeShabKari DEFAULT (0),
    KarkardMaliatListTypeMamoriat1 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeMamoriat1 DEFAULT (0),
    KarkardMaliatListTypeMamoriat2 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeMamoriat2 DEFAULT (0),
    KarkardMaliatListTypeMamoriat3 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeMamoriat3 DEFAULT (0),
    KarkardMaliatListTypeMamoriat4 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeMamoriat4 DEFAULT (0),
    KarkardMaliatListTypeMamoriat5 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeMamoriat5 DEFAULT (0),
    KarkardMaliatListTypeNobatKari1 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeNobatKari1 DEFAULT (0),
    KarkardMaliatListTypeNobatKari2 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeNobatKari2 DEFAULT (0),
    KarkardMaliatListTypeNobatKari3 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeNobatKari3 DEFAULT (0),
    KarkardMaliatListTypeBazKharidBon int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeBazKharidBon DEFAULT (0),
    KarkardMaliatListTypeBazKharidEidi int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeBazKharidEidi DEFAULT (0),
    KarkardMaliatListTypeBazKharidMorkhasi int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeBazKharidMorkhasi DEFAULT (0),
    KarkardMaliatListTypeBazKharidSanavat int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KarkardMaliatListTypeBazKharidSanavat DEFAULT (0),
    KosorMahaneMaliatMablag1 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag1 DEFAULT (0),
    KosorMahaneMaliatMablag2 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag2 DEFAULT (0),
    KosorMahaneMaliatMablag3 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag3 DEFAULT (0),
    KosorMahaneMaliatMablag4 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag4 DEFAULT (0),
    KosorMahaneMaliatMablag5 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag5 DEFAULT (0),
    KosorMahaneMaliatMablag6 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag6 DEFAULT (0),
    KosorMahaneMaliatMablag7 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag7 DEFAULT (0),
    KosorMahaneMaliatMablag8 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag8 DEFAULT (0),
    KosorMahaneMaliatMablag9 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag9 DEFAULT (0),
    KosorMahaneMaliatMablag10 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag10 DEFAULT (0),
    KosorMahaneMaliatMablag11 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag11 DEFAULT (0),
    KosorMahaneMaliatMablag12 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag12 DEFAULT (0),
    KosorMahaneMaliatMablag13 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag13 DEFAULT (0),
    KosorMahaneMaliatMablag14 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag14 DEFAULT (0),
    KosorMahaneMaliatMablag15 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag15 DEFAULT (0),
    KosorMahaneMaliatMablag16 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag16 DEFAULT (0),
    KosorMahaneMaliatMablag17 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag17 DEFAULT (0),
    KosorMahaneMaliatMablag18 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag18 DEFAULT (0),
    KosorMahaneMaliatMablag19 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag19 DEFAULT (0),
    KosorMahaneMaliatMablag20 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorMahaneMaliatMablag20 DEFAULT (0),
    KosorModavem1MaliatMablag1 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem1MaliatMablag1 DEFAULT (0),
    KosorModavem1MaliatMablag2 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem1MaliatMablag2 DEFAULT (0),
    KosorModavem1MaliatMablag3 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem1MaliatMablag3 DEFAULT (0),
    KosorModavem1MaliatMablag4 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem1MaliatMablag4 DEFAULT (0),
    KosorModavem1MaliatMablag5 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem1MaliatMablag5 DEFAULT (0),
    KosorModavem1MaliatMablag6 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem1MaliatMablag6 DEFAULT (0),
    KosorModavem1MaliatMablag7 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem1MaliatMablag7 DEFAULT (0),
    KosorModavem1MaliatMablag8 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem1MaliatMablag8 DEFAULT (0),
    KosorModavem1MaliatMablag9 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem1MaliatMablag9 DEFAULT (0),
    KosorModavem1MaliatMablag10 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem1MaliatMablag10 DEFAULT (0),
    KosorModavem2MaliatMablag1 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem2MaliatMablag1 DEFAULT (0),
    KosorModavem2MaliatMablag2 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem2MaliatMablag2 DEFAULT (0),
    KosorModavem2MaliatMablag3 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem2MaliatMablag3 DEFAULT (0),
    KosorModavem2MaliatMablag4 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem2MaliatMablag4 DEFAULT (0),
    KosorModavem2MaliatMablag5 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem2MaliatMablag5 DEFAULT (0),
    KosorModavem2MaliatMablag6 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem2MaliatMablag6 DEFAULT (0),
    KosorModavem2MaliatMablag7 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem2MaliatMablag7 DEFAULT (0),
    KosorModavem2MaliatMablag8 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem2MaliatMablag8 DEFAULT (0),
    KosorModavem2MaliatMablag9 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem2MaliatMablag9 DEFAULT (0),
    KosorModavem2MaliatMablag10 int NULL CONSTRAINT DF_tbl_pyZaraiebMaliat_KosorModavem2MaliatMablag10 DEFAULT (0),
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyPersonelPicture', N'U') IS NULL
CREATE TABLE dbo.tbl_pyPersonelPicture (
    SN_tbl_pyPersonelPicture int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyPersonelPicture PRIMARY KEY,
    FK_tbl_Personel nvarchar(20) NULL,
    ImagePersonel varbinary(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyKosurModavem2InsertEdit', N'U') IS NULL
CREATE TABLE dbo.tbl_pyKosurModavem2InsertEdit (
    SN_tbl_pyKosurModavem2InsertEdit int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyKosurModavem2InsertEdit PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    NumDarkhast int NULL CONSTRAINT DF_tbl_pyKosurModavem2InsertEdit_NumDarkhast DEFAULT (0),
    Tashkis int NULL CONSTRAINT DF_tbl_pyKosurModavem2InsertEdit_Tashkis DEFAULT (0),
    VamNum int NULL CONSTRAINT DF_tbl_pyKosurModavem2InsertEdit_VamNum DEFAULT (0),
    Sharh nvarchar(200) NULL,
    MablagGest bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2InsertEdit_MablagGest DEFAULT (0),
    DateStart datetime NULL,
    DateStartStr varchar(10) NULL,
    Tozihat nvarchar(200) NULL,
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyHokmComment', N'U') IS NULL
CREATE TABLE dbo.tbl_pyHokmComment (
    SN_tbl_pyHokmComment int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyHokmComment PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    HokmComment nvarchar(max) NULL,
    HokmCommentText nvarchar(max) NULL,
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyKosurModavem1AvalDore', N'U') IS NULL
CREATE TABLE dbo.tbl_pyKosurModavem1AvalDore (
    SN_tbl_pyKosurModavem1AvalDore int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyKosurModavem1AvalDore PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    TedadGestPardakhtShode1 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode1 DEFAULT (0),
    MablagGestPardakhtShode1 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode1 DEFAULT (0),
    MablagGestPardakhtShode2 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode2 DEFAULT (0),
    TedadGestPardakhtShode2 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode2 DEFAULT (0),
    TedadGestPardakhtShode3 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode3 DEFAULT (0),
    MablagGestPardakhtShode3 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode3 DEFAULT (0),
    TedadGestPardakhtShode4 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode4 DEFAULT (0),
    MablagGestPardakhtShode4 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode4 DEFAULT (0),
    TedadGestPardakhtShode5 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode5 DEFAULT (0),
    MablagGestPardakhtShode5 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode5 DEFAULT (0),
    TedadGestPardakhtShode6 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode6 DEFAULT (0),
    MablagGestPardakhtShode6 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode6 DEFAULT (0),
    TedadGestPardakhtShode7 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode7 DEFAULT (0),
    MablagGestPardakhtShode7 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode7 DEFAULT (0),
    TedadGestPardakhtShode8 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode8 DEFAULT (0),
    MablagGestPardakhtShode8 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode8 DEFAULT (0),
    TedadGestPardakhtShode9 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode9 DEFAULT (0),
    MablagGestPardakhtShode9 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode9 DEFAULT (0),
    TedadGestPardakhtShode10 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode10 DEFAULT (0),
    MablagGestPardakhtShode10 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode10 DEFAULT (0),
    TedadGestPardakhtShode11 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode11 DEFAULT (0),
    MablagGestPardakhtShode11 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode11 DEFAULT (0),
    TedadGestPardakhtShode12 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode12 DEFAULT (0),
    MablagGestPardakhtShode12 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode12 DEFAULT (0),
    TedadGestPardakhtShode13 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode13 DEFAULT (0),
    MablagGestPardakhtShode13 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode13 DEFAULT (0),
    TedadGestPardakhtShode14 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode14 DEFAULT (0),
    MablagGestPardakhtShode14 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode14 DEFAULT (0),
    TedadGestPardakhtShode15 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode15 DEFAULT (0),
    MablagGestPardakhtShode15 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode15 DEFAULT (0),
    TedadGestPardakhtShode16 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode16 DEFAULT (0),
    MablagGestPardakhtShode16 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode16 DEFAULT (0),
    TedadGestPardakhtShode17 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode17 DEFAULT (0),
    MablagGestPardakhtShode17 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode17 DEFAULT (0),
    TedadGestPardakhtShode18 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode18 DEFAULT (0),
    MablagGestPardakhtShode18 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode18 DEFAULT (0),
    TedadGestPardakhtShode19 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode19 DEFAULT (0),
    MablagGestPardakhtShode19 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode19 DEFAULT (0),
    TedadGestPardakhtShode20 int NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_TedadGestPardakhtShode20 DEFAULT (0),
    MablagGestPardakhtShode20 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem1AvalDore_MablagGestPardakhtShode20 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyKosurModavem2AvalDore', N'U') IS NULL
CREATE TABLE dbo.tbl_pyKosurModavem2AvalDore (
    SN_tbl_pyKosurModavem2AvalDore int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyKosurModavem2AvalDore PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    TedadGestPardakhtShode1 int NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_TedadGestPardakhtShode1 DEFAULT (0),
    MablagGestPardakhtShode1 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_MablagGestPardakhtShode1 DEFAULT (0),
    MablagGestPardakhtShode2 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_MablagGestPardakhtShode2 DEFAULT (0),
    TedadGestPardakhtShode2 int NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_TedadGestPardakhtShode2 DEFAULT (0),
    TedadGestPardakhtShode3 int NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_TedadGestPardakhtShode3 DEFAULT (0),
    MablagGestPardakhtShode3 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_MablagGestPardakhtShode3 DEFAULT (0),
    TedadGestPardakhtShode4 int NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_TedadGestPardakhtShode4 DEFAULT (0),
    MablagGestPardakhtShode4 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_MablagGestPardakhtShode4 DEFAULT (0),
    TedadGestPardakhtShode5 int NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_TedadGestPardakhtShode5 DEFAULT (0),
    MablagGestPardakhtShode5 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_MablagGestPardakhtShode5 DEFAULT (0),
    TedadGestPardakhtShode6 int NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_TedadGestPardakhtShode6 DEFAULT (0),
    MablagGestPardakhtShode6 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_MablagGestPardakhtShode6 DEFAULT (0),
    TedadGestPardakhtShode7 int NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_TedadGestPardakhtShode7 DEFAULT (0),
    MablagGestPardakhtShode7 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_MablagGestPardakhtShode7 DEFAULT (0),
    TedadGestPardakhtShode8 int NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_TedadGestPardakhtShode8 DEFAULT (0),
    MablagGestPardakhtShode8 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_MablagGestPardakhtShode8 DEFAULT (0),
    TedadGestPardakhtShode9 int NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_TedadGestPardakhtShode9 DEFAULT (0),
    MablagGestPardakhtShode9 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_MablagGestPardakhtShode9 DEFAULT (0),
    TedadGestPardakhtShode10 int NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_TedadGestPardakhtShode10 DEFAULT (0),
    MablagGestPardakhtShode10 bigint NULL CONSTRAINT DF_tbl_pyKosurModavem2AvalDore_MablagGestPardakhtShode10 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyMosaedeDarkhastArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_pyMosaedeDarkhastArticle (
    SN_tbl_pyMosaedeDarkhastArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyMosaedeDarkhastArticle PRIMARY KEY,
    FK_tbl_pyMosaedeDarkhastList int NULL CONSTRAINT DF_tbl_pyMosaedeDarkhastArticle_FK_tbl_pyMosaedeDarkhastList DEFAULT (0),
    FK_tbl_pyPersonel nvarchar(20) NULL,
    MablagMosaede bigint NULL CONSTRAINT DF_tbl_pyMosaedeDarkhastArticle_MablagMosaede DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyMohasebeHogugByQuery', N'U') IS NULL
CREATE TABLE dbo.tbl_pyMohasebeHogugByQuery (
    SN_tbl_pyMohasebeHogugByQuery int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyMohasebeHogugByQuery PRIMARY KEY,
    TypeMohasebe int NULL CONSTRAINT DF_tbl_pyMohasebeHogugByQuery_TypeMohasebe DEFAULT (0),
    QueryTypeMohasebe nvarchar(max) NULL,
    QueryTypeMohasebeRtf nvarchar(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyMoveBetweenDafaterBime', N'U') IS NULL
CREATE TABLE dbo.tbl_pyMoveBetweenDafaterBime (
    SN_tbl_pyMoveBetweenDafaterBime int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyMoveBetweenDafaterBime PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    DateMoveStr varchar(10) NULL,
    FK_tbl_pyDaftarBimeOrigin int NULL CONSTRAINT DF_tbl_pyMoveBetweenDafaterBime_FK_tbl_pyDaftarBimeOrigin DEFAULT (0),
    FK_tbl_pyDaftarBimeDestination int NULL CONSTRAINT DF_tbl_pyMoveBetweenDafaterBime_FK_tbl_pyDaftarBimeDestination DEFAULT (0),
    Description nvarchar(500) NULL,
    IsDeleted bit NULL CONSTRAINT DF_tbl_pyMoveBetweenDafaterBime_IsDeleted DEFAULT (0),
    DateMove datetime NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyMosaedeDarkhastList', N'U') IS NULL
CREATE TABLE dbo.tbl_pyMosaedeDarkhastList (
    SN_tbl_pyMosaedeDarkhastList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyMosaedeDarkhastList PRIMARY KEY,
    Date1 datetime NULL,
    Date1Str varchar(10) NULL,
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL,
    Sharh nvarchar(250) NULL,
    Tozihat nvarchar(250) NULL,
    FK_tbl_axCashTypePardakhtMosaede int NULL CONSTRAINT DF_tbl_pyMosaedeDarkhastList_FK_tbl_axCashTypePardakhtMosaede DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyFishHogugMaliatSalaneType2Detail', N'U') IS NULL
CREATE TABLE dbo.tbl_pyFishHogugMaliatSalaneType2Detail (
    SN_tbl_pyFishHogugMaliatSalaneType2Detail int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyFishHogugMaliatSalaneType2Detail PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    DateAsarStr varchar(10) NULL,
    MablagEidi bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_MablagEidi DEFAULT (0),
    MoafiatEidi bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_MoafiatEidi DEFAULT (0),
    MashmolTaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_MashmolTaMahGhabl DEFAULT (0),
    MashmolInMah bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_MashmolInMah DEFAULT (0),
    MablagMashmolSal bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_MablagMashmolSal DEFAULT (0),
    Made131Mablag1 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Mablag1 DEFAULT (0),
    Made131Darsad1 float NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Darsad1 DEFAULT (0),
    Made131Calc1 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Calc1 DEFAULT (0),
    Made131Mablag2 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Mablag2 DEFAULT (0),
    Made131Darsad2 float NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Darsad2 DEFAULT (0),
    Made131Calc2 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Calc2 DEFAULT (0),
    Made131Mablag3 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Mablag3 DEFAULT (0),
    Made131Darsad3 float NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Darsad3 DEFAULT (0),
    Made131Calc3 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Calc3 DEFAULT (0),
    Made131Mablag4 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Mablag4 DEFAULT (0),
    Made131Darsad4 float NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Darsad4 DEFAULT (0),
    Made131Calc4 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Calc4 DEFAULT (0),
    Made131Mablag5 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Mablag5 DEFAULT (0),
    Made131Darsad5 float NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Darsad5 DEFAULT (0),
    Made131Calc5 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Calc5 DEFAULT (0),
    Made131Mablag6 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Mablag6 DEFAULT (0),
    Made131Darsad6 float NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Darsad6 DEFAULT (0),
    Made131Calc6 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Calc6 DEFAULT (0),
    Made131Mablag7 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Mablag7 DEFAULT (0),
    Made131Darsad7 float NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Darsad7 DEFAULT (0),
    Made131Calc7 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Made131Calc7 DEFAULT (0),
    Maliat131Mablag1 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Maliat131Mablag1 DEFAULT (0),
    Maliat131Mablag2 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Maliat131Mablag2 DEFAULT (0),
    Maliat131Mablag3 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Maliat131Mablag3 DEFAULT (0),
    Maliat131Mablag4 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Maliat131Mablag4 DEFAULT (0),
    Maliat131Mablag5 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Maliat131Mablag5 DEFAULT (0),
    Maliat131Mablag6 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Maliat131Mablag6 DEFAULT (0),
    Maliat131Mablag7 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Maliat131Mablag7 DEFAULT (0),
    Maliat131Mablag bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Maliat131Mablag DEFAULT (0),
    Maliat131TaMahGhabl bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Maliat131TaMahGhabl DEFAULT (0),
    Maliat131 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatSalaneType2Detail_Maliat131 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_pyFishHogugMaliatMahaneType3Detail', N'U') IS NULL
CREATE TABLE dbo.tbl_pyFishHogugMaliatMahaneType3Detail (
    SN_tbl_pyFishHogugMaliatMahaneType3Detail int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyFishHogugMaliatMahaneType3Detail PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    Maliat131 bigint NULL CONSTRAINT DF_tbl_pyFishHogugMaliatMahaneType3Detail_Maliat131 DEFAULT (0),
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyKosurMahaneComment', N'U') IS NULL
CREATE TABLE dbo.tbl_pyKosurMahaneComment (
    SN_tbl_pyKosurMahaneComment int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyKosurMahaneComment PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    MablagKosorMahaneHogugRadif1Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif2Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif3Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif4Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif5Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif6Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif7Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif8Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif9Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif10Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif11Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif12Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif13Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif14Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif15Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif16Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif17Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif18Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif19Comment nvarchar(50) NULL,
    MablagKosorMahaneHogugRadif20Comment nvarchar(50) NULL,
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_pyTalmenexMahaneComment', N'U') IS NULL
CREATE TABLE dbo.tbl_pyTalmenexMahaneComment (
    SN_tbl_pyTalmenexMahaneComment int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pyTalmenexMahaneComment PRIMARY KEY,
    FK_tbl_pyPersonel nvarchar(20) NULL,
    MablagTalmenexHogugRadif1Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif2Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif3Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif4Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif5Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif6Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif7Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif8Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif9Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif10Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif11Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif12Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif13Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif14Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif15Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif16Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif17Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif18Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif19Comment nvarchar(50) NULL,
    MablagTalmenexHogugRadif20Comment nvarchar(50) NULL,
    DateAsar datetime NULL,
    DateAsarStr varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axLinkFishHogugByHeaderSanad', N'U') IS NULL
CREATE TABLE dbo.tbl_axLinkFishHogugByHeaderSanad (
    SN_tbl_axLinkFishHogugByHeaderSanad int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLinkFishHogugByHeaderSanad PRIMARY KEY,
    FK_tbl_pyFishHogug int NULL CONSTRAINT DF_tbl_axLinkFishHogugByHeaderSanad_FK_tbl_pyFishHogug DEFAULT (0),
    FK_tbl_axHeaderSanad int NULL CONSTRAINT DF_tbl_axLinkFishHogugByHeaderSanad_FK_tbl_axHeaderSanad DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_SystemLastDisktBime', N'U') IS NULL
CREATE TABLE dbo.tbl_SystemLastDisktBime (
    SN_tbl_SystemLastDisktBime int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_SystemLastDisktBime PRIMARY KEY,
    DSW_ID nvarchar(100) NULL,
    DSW_FNAME nvarchar(100) NULL,
    DSW_LNAME nvarchar(100) NULL,
    DSW_DNAME nvarchar(100) NULL,
    DSW_IDNO nvarchar(100) NULL,
    DSW_IDPLC nvarchar(100) NULL,
    DSW_IDATE nvarchar(100) NULL,
    DSW_BDATE nvarchar(100) NULL,
    DSW_SEX nvarchar(100) NULL,
    DSW_NAT nvarchar(100) NULL,
    DSW_SDATE nvarchar(100) NULL,
    DSW_EDATE nvarchar(100) NULL,
    DSW_OCP nvarchar(100) NULL,
    DSW_JOB nvarchar(100) NULL,
    PER_NATCOD nvarchar(100) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_SystemUnicodeToIranSystem', N'U') IS NULL
CREATE TABLE dbo.tbl_SystemUnicodeToIranSystem (
    SN_tbl_SystemUnicodeToIranSystem int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_SystemUnicodeToIranSystem PRIMARY KEY,
    ValueString nvarchar(500) NULL,
    ResultString nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_axUserLogPayFishHogug', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogPayFishHogug (
    SN_tbl_axUserLogPayFishHogug int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogPayFishHogug PRIMARY KEY,
    FK_tbl_axUserLog int NULL CONSTRAINT DF_tbl_axUserLogPayFishHogug_FK_tbl_axUserLog DEFAULT (0),
    FK_tbl_pyPerson nvarchar(20) NULL,
    DateAsarLog datetime NULL,
    AmaliatType int NULL CONSTRAINT DF_tbl_axUserLogPayFishHogug_AmaliatType DEFAULT (0),
    DateTimeAmaliat datetime NULL CONSTRAINT DF_tbl_axUserLogPayFishHogug_DateTimeAmaliat DEFAULT (GETDATE())
)
GO

IF OBJECT_ID(N'dbo.tbl_pySelectedSalAndMah', N'U') IS NULL
CREATE TABLE dbo.tbl_pySelectedSalAndMah (
    SN_tbl_pySelectedSalAndMah int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_pySelectedSalAndMah PRIMARY KEY,
    FK_tbl_axKarbar int NULL CONSTRAINT DF_tbl_pySelectedSalAndMah_FK_tbl_axKarbar DEFAULT (0),
    SalSelected int NULL CONSTRAINT DF_tbl_pySelectedSalAndMah_SalSelected DEFAULT (0),
    MahSelected int NULL CONSTRAINT DF_tbl_pySelectedSalAndMah_MahSelected DEFAULT (0)
)
GO

-- Procedures: sp_tbl_*Ins save one record; they update the row with the same key (or insert a new one)
-- and return its serial in the SN parameter.

CREATE PROCEDURE dbo.sp_tbl_pyPersonelIns
    @SN_tbl_pyPersonel int = 0 OUTPUT,
    @CodePersonel varchar(10) = NULL,
    @NamePersonel nvarchar(30) = NULL,
    @FamilyPersonel nvarchar(35) = NULL,
    @FK_tbl_axCodeHesab1 varchar(20) = NULL,
    @FK_tbl_axCodeHesab2 varchar(20) = NULL,
    @FK_tbl_axCodeHesab3 varchar(20) = NULL,
    @FK_tbl_axCodeHesab4 varchar(20) = NULL,
    @FK_tbl_axMarkaz11 varchar(20) = NULL,
    @FK_tbl_axMarkaz21 varchar(20) = NULL,
    @FK_tbl_axMarkaz31 varchar(20) = NULL,
    @FK_tbl_axMarkaz12 varchar(20) = NULL,
    @FK_tbl_axMarkaz22 varchar(20) = NULL,
    @FK_tbl_axMarkaz32 varchar(20) = NULL,
    @FK_tbl_axMarkaz13 varchar(20) = NULL,
    @FK_tbl_axMarkaz23 varchar(20) = NULL,
    @FK_tbl_axMarkaz33 varchar(20) = NULL,
    @FK_tbl_axMarkaz14 varchar(20) = NULL,
    @FK_tbl_axMarkaz24 varchar(20) = NULL,
    @FK_tbl_axMarkaz34 varchar(20) = NULL,
    @FK_tbl_pyZaraiebHogugi int = NULL,
    @FK_tbl_pyDaftarBime int = NULL,
    @FK_tbl_pyDaftarMaliat int = NULL,
    @ShomareCart varchar(20) = NULL,
    @ShomareHesab1 varchar(30) = NULL,
    @ShomareHesab2 varchar(30) = NULL,
    @ShomareHesab3 varchar(30) = NULL,
    @DateStart datetime = NULL,
    @DateStartStr varchar(10) = NULL,
    @DateEnd datetime = NULL,
    @DateEndStr varchar(10) = NULL,
    @FK_tbl_pyGadavelFilter1 int = NULL,
    @FK_tbl_pyGadavelFilter2 int = NULL,
    @FK_tbl_pyGadavelFilter3 int = NULL,
    @InActive bit = NULL,
    @IsSodorSanad bit = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(7) = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyPersonel WHERE CodePersonel = @CodePersonel AND DateAsar = @DateAsar)
    BEGIN
        UPDATE dbo.tbl_pyPersonel SET
            CodePersonel = @CodePersonel,
            NamePersonel = @NamePersonel,
            FamilyPersonel = @FamilyPersonel,
            FK_tbl_axCodeHesab1 = @FK_tbl_axCodeHesab1,
            FK_tbl_axCodeHesab2 = @FK_tbl_axCodeHesab2,
            FK_tbl_axCodeHesab3 = @FK_tbl_axCodeHesab3,
            FK_tbl_axCodeHesab4 = @FK_tbl_axCodeHesab4,
            FK_tbl_axMarkaz11 = @FK_tbl_axMarkaz11,
            FK_tbl_axMarkaz21 = @FK_tbl_axMarkaz21,
            FK_tbl_axMarkaz31 = @FK_tbl_axMarkaz31,
            FK_tbl_axMarkaz12 = @FK_tbl_axMarkaz12,
            FK_tbl_axMarkaz22 = @FK_tbl_axMarkaz22,
            FK_tbl_axMarkaz32 = @FK_tbl_axMarkaz32,
            FK_tbl_axMarkaz13 = @FK_tbl_axMarkaz13,
            FK_tbl_axMarkaz23 = @FK_tbl_axMarkaz23,
            FK_tbl_axMarkaz33 = @FK_tbl_axMarkaz33,
            FK_tbl_axMarkaz14 = @FK_tbl_axMarkaz14,
            FK_tbl_axMarkaz24 = @FK_tbl_axMarkaz24,
            FK_tbl_axMarkaz34 = @FK_tbl_axMarkaz34,
            FK_tbl_pyZaraiebHogugi = @FK_tbl_pyZaraiebHogugi,
            FK_tbl_pyDaftarBime = @FK_tbl_pyDaftarBime,
            FK_tbl_pyDaftarMaliat = @FK_tbl_pyDaftarMaliat,
            ShomareCart = @ShomareCart,
            ShomareHesab1 = @ShomareHesab1,
            ShomareHesab2 = @ShomareHesab2,
            ShomareHesab3 = @ShomareHesab3,
            DateStart = @DateStart,
            DateStartStr = @DateStartStr,
            DateEnd = @DateEnd,
            DateEndStr = @DateEndStr,
            FK_tbl_pyGadavelFilter1 = @FK_tbl_pyGadavelFilter1,
            FK_tbl_pyGadavelFilter2 = @FK_tbl_pyGadavelFilter2,
            FK_tbl_pyGadavelFilter3 = @FK_tbl_pyGadavelFilter3,
            InActive = @InActive,
            IsSodorSanad = @IsSodorSanad,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE CodePersonel = @CodePersonel AND DateAsar = @DateAsar;
        SELECT TOP (1) @SN_tbl_pyPersonel = SN_tbl_pyPersonel FROM dbo.tbl_pyPersonel WHERE CodePersonel = @CodePersonel AND DateAsar = @DateAsar ORDER BY SN_tbl_pyPersonel;
        INSERT INTO dbo.tbl_axUserLogPayPersonel (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @CodePersonel, @DateAsar, 1);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyPersonel (CodePersonel, NamePersonel, FamilyPersonel, FK_tbl_axCodeHesab1, FK_tbl_axCodeHesab2, FK_tbl_axCodeHesab3, FK_tbl_axCodeHesab4, FK_tbl_axMarkaz11, FK_tbl_axMarkaz21, FK_tbl_axMarkaz31, FK_tbl_axMarkaz12, FK_tbl_axMarkaz22, FK_tbl_axMarkaz32, FK_tbl_axMarkaz13, FK_tbl_axMarkaz23, FK_tbl_axMarkaz33, FK_tbl_axMarkaz14, FK_tbl_axMarkaz24, FK_tbl_axMarkaz34, FK_tbl_pyZaraiebHogugi, FK_tbl_pyDaftarBime, FK_tbl_pyDaftarMaliat, ShomareCart, ShomareHesab1, ShomareHesab2, ShomareHesab3, DateStart, DateStartStr, DateEnd, DateEndStr, FK_tbl_pyGadavelFilter1, FK_tbl_pyGadavelFilter2, FK_tbl_pyGadavelFilter3, InActive, IsSodorSanad, DateAsar, DateAsarStr)
        VALUES (@CodePersonel, @NamePersonel, @FamilyPersonel, @FK_tbl_axCodeHesab1, @FK_tbl_axCodeHesab2, @FK_tbl_axCodeHesab3, @FK_tbl_axCodeHesab4, @FK_tbl_axMarkaz11, @FK_tbl_axMarkaz21, @FK_tbl_axMarkaz31, @FK_tbl_axMarkaz12, @FK_tbl_axMarkaz22, @FK_tbl_axMarkaz32, @FK_tbl_axMarkaz13, @FK_tbl_axMarkaz23, @FK_tbl_axMarkaz33, @FK_tbl_axMarkaz14, @FK_tbl_axMarkaz24, @FK_tbl_axMarkaz34, @FK_tbl_pyZaraiebHogugi, @FK_tbl_pyDaftarBime, @FK_tbl_pyDaftarMaliat, @ShomareCart, @ShomareHesab1, @ShomareHesab2, @ShomareHesab3, @DateStart, @DateStartStr, @DateEnd, @DateEndStr, @FK_tbl_pyGadavelFilter1, @FK_tbl_pyGadavelFilter2, @FK_tbl_pyGadavelFilter3, @InActive, @IsSodorSanad, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyPersonel = SCOPE_IDENTITY();
        INSERT INTO dbo.tbl_axUserLogPayPersonel (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @CodePersonel, @DateAsar, 0);
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyFamilyIns
    @SN_tbl_pyFamily int = 0 OUTPUT,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @FK_tbl_pyGadavelVaziatTahol int = NULL,
    @NameHamsar nvarchar(20) = NULL,
    @FamilyHamsar nvarchar(25) = NULL,
    @CodeMeliHamsar varchar(10) = NULL,
    @ShomareShenasnameHamsar varchar(10) = NULL,
    @MosalsalShenasnameHamsar varchar(15) = NULL,
    @DateTavalodHamsar datetime = NULL,
    @DateTavalodHamsarStr varchar(10) = NULL,
    @MahalTavalodHamsar nvarchar(20) = NULL,
    @DateSodorHamsar datetime = NULL,
    @DateSodorHamsarStr varchar(10) = NULL,
    @MahalSodorHamsar nvarchar(20) = NULL,
    @NamePedarHamsar nvarchar(20) = NULL,
    @FamilyPedarHamsar nvarchar(25) = NULL,
    @NameMadarHamsar nvarchar(20) = NULL,
    @FamilyMadarHamsar nvarchar(25) = NULL,
    @DateEzdevag datetime = NULL,
    @DateEzdevagStr varchar(10) = NULL,
    @DateMotareke datetime = NULL,
    @DateMotarekeStr varchar(10) = NULL,
    @DateVafatHamsar datetime = NULL,
    @DateVafatHamsarStr varchar(10) = NULL,
    @ShoghlHamsar nvarchar(20) = NULL,
    @FK_tbl_pyGadavelVaziatMaskan int = NULL,
    @TedadTahteTakafol int = NULL,
    @TedadFarzandan int = NULL,
    @TedadFarzandanPesar int = NULL,
    @TedadFarzandanDokhtars int = NULL,
    @Nafar1Name nvarchar(20) = NULL,
    @Nafar2Name nvarchar(20) = NULL,
    @Nafar3Name nvarchar(20) = NULL,
    @Nafar4Name nvarchar(20) = NULL,
    @Nafar5Name nvarchar(20) = NULL,
    @Nafar6Name nvarchar(20) = NULL,
    @Nafar1Family nvarchar(25) = NULL,
    @Nafar2Family nvarchar(25) = NULL,
    @Nafar3Family nvarchar(25) = NULL,
    @Nafar4Family nvarchar(25) = NULL,
    @Nafar5Family nvarchar(25) = NULL,
    @Nafar6Family nvarchar(25) = NULL,
    @Nafar1MahalSodor nvarchar(20) = NULL,
    @Nafar2MahalSodor nvarchar(20) = NULL,
    @Nafar3MahalSodor nvarchar(20) = NULL,
    @Nafar4MahalSodor nvarchar(20) = NULL,
    @Nafar5MahalSodor nvarchar(20) = NULL,
    @Nafar6MahalSodor nvarchar(20) = NULL,
    @Nafar1NamePedar nvarchar(20) = NULL,
    @Nafar2NamePedar nvarchar(20) = NULL,
    @Nafar3NamePedar nvarchar(20) = NULL,
    @Nafar4NamePedar nvarchar(20) = NULL,
    @Nafar5NamePedar nvarchar(20) = NULL,
    @Nafar6NamePedar nvarchar(20) = NULL,
    @Nafar1CodeMeli nvarchar(50) = NULL,
    @Nafar2CodeMeli nvarchar(50) = NULL,
    @Nafar3CodeMeli nvarchar(50) = NULL,
    @Nafar4CodeMeli nvarchar(50) = NULL,
    @Nafar5CodeMeli nvarchar(50) = NULL,
    @Nafar6CodeMeli nvarchar(50) = NULL,
    @FK_tbl_pyGadavelNafar1Nesbat int = NULL,
    @FK_tbl_pyGadavelNafar2Nesbat int = NULL,
    @FK_tbl_pyGadavelNafar3Nesbat int = NULL,
    @FK_tbl_pyGadavelNafar4Nesbat int = NULL,
    @FK_tbl_pyGadavelNafar5Nesbat int = NULL,
    @FK_tbl_pyGadavelNafar6Nesbat int = NULL,
    @Nafar1DateTavalod datetime = NULL,
    @Nafar1DateTavalodStr varchar(10) = NULL,
    @Nafar2DateTavalod datetime = NULL,
    @Nafar2DateTavalodStr varchar(10) = NULL,
    @Nafar3DateTavalod datetime = NULL,
    @Nafar3DateTavalodStr varchar(10) = NULL,
    @Nafar4DateTavalod datetime = NULL,
    @Nafar4DateTavalodStr varchar(10) = NULL,
    @Nafar5DateTavalod datetime = NULL,
    @Nafar5DateTavalodStr varchar(10) = NULL,
    @Nafar6DateTavalod datetime = NULL,
    @Nafar6DateTavalodStr varchar(10) = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(7) = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyFamily WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar)
    BEGIN
        UPDATE dbo.tbl_pyFamily SET
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            FK_tbl_pyGadavelVaziatTahol = @FK_tbl_pyGadavelVaziatTahol,
            NameHamsar = @NameHamsar,
            FamilyHamsar = @FamilyHamsar,
            CodeMeliHamsar = @CodeMeliHamsar,
            ShomareShenasnameHamsar = @ShomareShenasnameHamsar,
            MosalsalShenasnameHamsar = @MosalsalShenasnameHamsar,
            DateTavalodHamsar = @DateTavalodHamsar,
            DateTavalodHamsarStr = @DateTavalodHamsarStr,
            MahalTavalodHamsar = @MahalTavalodHamsar,
            DateSodorHamsar = @DateSodorHamsar,
            DateSodorHamsarStr = @DateSodorHamsarStr,
            MahalSodorHamsar = @MahalSodorHamsar,
            NamePedarHamsar = @NamePedarHamsar,
            FamilyPedarHamsar = @FamilyPedarHamsar,
            NameMadarHamsar = @NameMadarHamsar,
            FamilyMadarHamsar = @FamilyMadarHamsar,
            DateEzdevag = @DateEzdevag,
            DateEzdevagStr = @DateEzdevagStr,
            DateMotareke = @DateMotareke,
            DateMotarekeStr = @DateMotarekeStr,
            DateVafatHamsar = @DateVafatHamsar,
            DateVafatHamsarStr = @DateVafatHamsarStr,
            ShoghlHamsar = @ShoghlHamsar,
            FK_tbl_pyGadavelVaziatMaskan = @FK_tbl_pyGadavelVaziatMaskan,
            TedadTahteTakafol = @TedadTahteTakafol,
            TedadFarzandan = @TedadFarzandan,
            TedadFarzandanPesar = @TedadFarzandanPesar,
            TedadFarzandanDokhtars = @TedadFarzandanDokhtars,
            Nafar1Name = @Nafar1Name,
            Nafar2Name = @Nafar2Name,
            Nafar3Name = @Nafar3Name,
            Nafar4Name = @Nafar4Name,
            Nafar5Name = @Nafar5Name,
            Nafar6Name = @Nafar6Name,
            Nafar1Family = @Nafar1Family,
            Nafar2Family = @Nafar2Family,
            Nafar3Family = @Nafar3Family,
            Nafar4Family = @Nafar4Family,
            Nafar5Family = @Nafar5Family,
            Nafar6Family = @Nafar6Family,
            Nafar1MahalSodor = @Nafar1MahalSodor,
            Nafar2MahalSodor = @Nafar2MahalSodor,
            Nafar3MahalSodor = @Nafar3MahalSodor,
            Nafar4MahalSodor = @Nafar4MahalSodor,
            Nafar5MahalSodor = @Nafar5MahalSodor,
            Nafar6MahalSodor = @Nafar6MahalSodor,
            Nafar1NamePedar = @Nafar1NamePedar,
            Nafar2NamePedar = @Nafar2NamePedar,
            Nafar3NamePedar = @Nafar3NamePedar,
            Nafar4NamePedar = @Nafar4NamePedar,
            Nafar5NamePedar = @Nafar5NamePedar,
            Nafar6NamePedar = @Nafar6NamePedar,
            Nafar1CodeMeli = @Nafar1CodeMeli,
            Nafar2CodeMeli = @Nafar2CodeMeli,
            Nafar3CodeMeli = @Nafar3CodeMeli,
            Nafar4CodeMeli = @Nafar4CodeMeli,
            Nafar5CodeMeli = @Nafar5CodeMeli,
            Nafar6CodeMeli = @Nafar6CodeMeli,
            FK_tbl_pyGadavelNafar1Nesbat = @FK_tbl_pyGadavelNafar1Nesbat,
            FK_tbl_pyGadavelNafar2Nesbat = @FK_tbl_pyGadavelNafar2Nesbat,
            FK_tbl_pyGadavelNafar3Nesbat = @FK_tbl_pyGadavelNafar3Nesbat,
            FK_tbl_pyGadavelNafar4Nesbat = @FK_tbl_pyGadavelNafar4Nesbat,
            FK_tbl_pyGadavelNafar5Nesbat = @FK_tbl_pyGadavelNafar5Nesbat,
            FK_tbl_pyGadavelNafar6Nesbat = @FK_tbl_pyGadavelNafar6Nesbat,
            Nafar1DateTavalod = @Nafar1DateTavalod,
            Nafar1DateTavalodStr = @Nafar1DateTavalodStr,
            Nafar2DateTavalod = @Nafar2DateTavalod,
            Nafar2DateTavalodStr = @Nafar2DateTavalodStr,
            Nafar3DateTavalod = @Nafar3DateTavalod,
            Nafar3DateTavalodStr = @Nafar3DateTavalodStr,
            Nafar4DateTavalod = @Nafar4DateTavalod,
            Nafar4DateTavalodStr = @Nafar4DateTavalodStr,
            Nafar5DateTavalod = @Nafar5DateTavalod,
            Nafar5DateTavalodStr = @Nafar5DateTavalodStr,
            Nafar6DateTavalod = @Nafar6DateTavalod,
            Nafar6DateTavalodStr = @Nafar6DateTavalodStr,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar;
        SELECT TOP (1) @SN_tbl_pyFamily = SN_tbl_pyFamily FROM dbo.tbl_pyFamily WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ORDER BY SN_tbl_pyFamily;
        INSERT INTO dbo.tbl_axUserLogPayFamily (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 1);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyFamily (FK_tbl_pyPersonel, FK_tbl_pyGadavelVaziatTahol, NameHamsar, FamilyHamsar, CodeMeliHamsar, ShomareShenasnameHamsar, MosalsalShenasnameHamsar, DateTavalodHamsar, DateTavalodHamsarStr, MahalTavalodHamsar, DateSodorHamsar, DateSodorHamsarStr, MahalSodorHamsar, NamePedarHamsar, FamilyPedarHamsar, NameMadarHamsar, FamilyMadarHamsar, DateEzdevag, DateEzdevagStr, DateMotareke, DateMotarekeStr, DateVafatHamsar, DateVafatHamsarStr, ShoghlHamsar, FK_tbl_pyGadavelVaziatMaskan, TedadTahteTakafol, TedadFarzandan, TedadFarzandanPesar, TedadFarzandanDokhtars, Nafar1Name, Nafar2Name, Nafar3Name, Nafar4Name, Nafar5Name, Nafar6Name, Nafar1Family, Nafar2Family, Nafar3Family, Nafar4Family, Nafar5Family, Nafar6Family, Nafar1MahalSodor, Nafar2MahalSodor, Nafar3MahalSodor, Nafar4MahalSodor, Nafar5MahalSodor, Nafar6MahalSodor, Nafar1NamePedar, Nafar2NamePedar, Nafar3NamePedar, Nafar4NamePedar, Nafar5NamePedar, Nafar6NamePedar, Nafar1CodeMeli, Nafar2CodeMeli, Nafar3CodeMeli, Nafar4CodeMeli, Nafar5CodeMeli, Nafar6CodeMeli, FK_tbl_pyGadavelNafar1Nesbat, FK_tbl_pyGadavelNafar2Nesbat, FK_tbl_pyGadavelNafar3Nesbat, FK_tbl_pyGadavelNafar4Nesbat, FK_tbl_pyGadavelNafar5Nesbat, FK_tbl_pyGadavelNafar6Nesbat, Nafar1DateTavalod, Nafar1DateTavalodStr, Nafar2DateTavalod, Nafar2DateTavalodStr, Nafar3DateTavalod, Nafar3DateTavalodStr, Nafar4DateTavalod, Nafar4DateTavalodStr, Nafar5DateTavalod, Nafar5DateTavalodStr, Nafar6DateTavalod, Nafar6DateTavalodStr, DateAsar, DateAsarStr)
        VALUES (@FK_tbl_pyPersonel, @FK_tbl_pyGadavelVaziatTahol, @NameHamsar, @FamilyHamsar, @CodeMeliHamsar, @ShomareShenasnameHamsar, @MosalsalShenasnameHamsar, @DateTavalodHamsar, @DateTavalodHamsarStr, @MahalTavalodHamsar, @DateSodorHamsar, @DateSodorHamsarStr, @MahalSodorHamsar, @NamePedarHamsar, @FamilyPedarHamsar, @NameMadarHamsar, @FamilyMadarHamsar, @DateEzdevag, @DateEzdevagStr, @DateMotareke, @DateMotarekeStr, @DateVafatHamsar, @DateVafatHamsarStr, @ShoghlHamsar, @FK_tbl_pyGadavelVaziatMaskan, @TedadTahteTakafol, @TedadFarzandan, @TedadFarzandanPesar, @TedadFarzandanDokhtars, @Nafar1Name, @Nafar2Name, @Nafar3Name, @Nafar4Name, @Nafar5Name, @Nafar6Name, @Nafar1Family, @Nafar2Family, @Nafar3Family, @Nafar4Family, @Nafar5Family, @Nafar6Family, @Nafar1MahalSodor, @Nafar2MahalSodor, @Nafar3MahalSodor, @Nafar4MahalSodor, @Nafar5MahalSodor, @Nafar6MahalSodor, @Nafar1NamePedar, @Nafar2NamePedar, @Nafar3NamePedar, @Nafar4NamePedar, @Nafar5NamePedar, @Nafar6NamePedar, @Nafar1CodeMeli, @Nafar2CodeMeli, @Nafar3CodeMeli, @Nafar4CodeMeli, @Nafar5CodeMeli, @Nafar6CodeMeli, @FK_tbl_pyGadavelNafar1Nesbat, @FK_tbl_pyGadavelNafar2Nesbat, @FK_tbl_pyGadavelNafar3Nesbat, @FK_tbl_pyGadavelNafar4Nesbat, @FK_tbl_pyGadavelNafar5Nesbat, @FK_tbl_pyGadavelNafar6Nesbat, @Nafar1DateTavalod, @Nafar1DateTavalodStr, @Nafar2DateTavalod, @Nafar2DateTavalodStr, @Nafar3DateTavalod, @Nafar3DateTavalodStr, @Nafar4DateTavalod, @Nafar4DateTavalodStr, @Nafar5DateTavalod, @Nafar5DateTavalodStr, @Nafar6DateTavalod, @Nafar6DateTavalodStr, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyFamily = SCOPE_IDENTITY();
        INSERT INTO dbo.tbl_axUserLogPayFamily (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 0);
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyOmumiIns
    @SN_tbl_pyOmumi int = 0 OUTPUT,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @CodeMeli varchar(10) = NULL,
    @CodeFaragir varchar(15) = NULL,
    @ShomareShenasname varchar(15) = NULL,
    @MosalsalShenasname varchar(15) = NULL,
    @DateTavalodStr varchar(10) = NULL,
    @DateTavalod datetime = NULL,
    @MahalTavalod nvarchar(20) = NULL,
    @DateSodorStr varchar(10) = NULL,
    @DateSodor datetime = NULL,
    @MahalSodor nvarchar(20) = NULL,
    @FK_tbl_pyGadavelSex int = NULL,
    @NamePedar nvarchar(20) = NULL,
    @NameMadar nvarchar(20) = NULL,
    @ShomareBime varchar(10) = NULL,
    @ShomareBimeTakmili varchar(10) = NULL,
    @FK_tbl_pyGadavelMadrakTahsili int = NULL,
    @ReshteTahsili nvarchar(20) = NULL,
    @DateAkhzeMadrakStr varchar(10) = NULL,
    @DateAkhzeMadrak datetime = NULL,
    @FK_tbl_pyGadavelMeliat int = NULL,
    @FK_tbl_pyGadavelAhliat int = NULL,
    @FK_tbl_pyGadavelMazhab int = NULL,
    @FamilyPedar nvarchar(25) = NULL,
    @FamilyMadar nvarchar(25) = NULL,
    @FK_tbl_pyGadavelGrohKhon int = NULL,
    @FK_tbl_pyGadavelVaziatGavahiname int = NULL,
    @ShomareGavahiname varchar(10) = NULL,
    @FK_tbl_pyGadavelVaziatSabazi int = NULL,
    @DateStartSarbaziStr varchar(10) = NULL,
    @DateStartSarbazi datetime = NULL,
    @DateEndSarbaziStr varchar(10) = NULL,
    @DateEndSarbazi datetime = NULL,
    @Ostan nvarchar(20) = NULL,
    @Shahrestan nvarchar(20) = NULL,
    @Shahr nvarchar(20) = NULL,
    @Adrress1 nvarchar(150) = NULL,
    @Adrress2 nvarchar(150) = NULL,
    @Adrress3 nvarchar(150) = NULL,
    @CodePosti varchar(10) = NULL,
    @Email nvarchar(40) = NULL,
    @Tel1 varchar(15) = NULL,
    @Tel2 varchar(15) = NULL,
    @Tel3 varchar(15) = NULL,
    @Mobile1 varchar(15) = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(7) = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyOmumi WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar)
    BEGIN
        UPDATE dbo.tbl_pyOmumi SET
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            CodeMeli = @CodeMeli,
            CodeFaragir = @CodeFaragir,
            ShomareShenasname = @ShomareShenasname,
            MosalsalShenasname = @MosalsalShenasname,
            DateTavalodStr = @DateTavalodStr,
            DateTavalod = @DateTavalod,
            MahalTavalod = @MahalTavalod,
            DateSodorStr = @DateSodorStr,
            DateSodor = @DateSodor,
            MahalSodor = @MahalSodor,
            FK_tbl_pyGadavelSex = @FK_tbl_pyGadavelSex,
            NamePedar = @NamePedar,
            NameMadar = @NameMadar,
            ShomareBime = @ShomareBime,
            ShomareBimeTakmili = @ShomareBimeTakmili,
            FK_tbl_pyGadavelMadrakTahsili = @FK_tbl_pyGadavelMadrakTahsili,
            ReshteTahsili = @ReshteTahsili,
            DateAkhzeMadrakStr = @DateAkhzeMadrakStr,
            DateAkhzeMadrak = @DateAkhzeMadrak,
            FK_tbl_pyGadavelMeliat = @FK_tbl_pyGadavelMeliat,
            FK_tbl_pyGadavelAhliat = @FK_tbl_pyGadavelAhliat,
            FK_tbl_pyGadavelMazhab = @FK_tbl_pyGadavelMazhab,
            FamilyPedar = @FamilyPedar,
            FamilyMadar = @FamilyMadar,
            FK_tbl_pyGadavelGrohKhon = @FK_tbl_pyGadavelGrohKhon,
            FK_tbl_pyGadavelVaziatGavahiname = @FK_tbl_pyGadavelVaziatGavahiname,
            ShomareGavahiname = @ShomareGavahiname,
            FK_tbl_pyGadavelVaziatSabazi = @FK_tbl_pyGadavelVaziatSabazi,
            DateStartSarbaziStr = @DateStartSarbaziStr,
            DateStartSarbazi = @DateStartSarbazi,
            DateEndSarbaziStr = @DateEndSarbaziStr,
            DateEndSarbazi = @DateEndSarbazi,
            Ostan = @Ostan,
            Shahrestan = @Shahrestan,
            Shahr = @Shahr,
            Adrress1 = @Adrress1,
            Adrress2 = @Adrress2,
            Adrress3 = @Adrress3,
            CodePosti = @CodePosti,
            Email = @Email,
            Tel1 = @Tel1,
            Tel2 = @Tel2,
            Tel3 = @Tel3,
            Mobile1 = @Mobile1,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar;
        SELECT TOP (1) @SN_tbl_pyOmumi = SN_tbl_pyOmumi FROM dbo.tbl_pyOmumi WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ORDER BY SN_tbl_pyOmumi;
        INSERT INTO dbo.tbl_axUserLogPayOmumi (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 1);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyOmumi (FK_tbl_pyPersonel, CodeMeli, CodeFaragir, ShomareShenasname, MosalsalShenasname, DateTavalodStr, DateTavalod, MahalTavalod, DateSodorStr, DateSodor, MahalSodor, FK_tbl_pyGadavelSex, NamePedar, NameMadar, ShomareBime, ShomareBimeTakmili, FK_tbl_pyGadavelMadrakTahsili, ReshteTahsili, DateAkhzeMadrakStr, DateAkhzeMadrak, FK_tbl_pyGadavelMeliat, FK_tbl_pyGadavelAhliat, FK_tbl_pyGadavelMazhab, FamilyPedar, FamilyMadar, FK_tbl_pyGadavelGrohKhon, FK_tbl_pyGadavelVaziatGavahiname, ShomareGavahiname, FK_tbl_pyGadavelVaziatSabazi, DateStartSarbaziStr, DateStartSarbazi, DateEndSarbaziStr, DateEndSarbazi, Ostan, Shahrestan, Shahr, Adrress1, Adrress2, Adrress3, CodePosti, Email, Tel1, Tel2, Tel3, Mobile1, DateAsar, DateAsarStr)
        VALUES (@FK_tbl_pyPersonel, @CodeMeli, @CodeFaragir, @ShomareShenasname, @MosalsalShenasname, @DateTavalodStr, @DateTavalod, @MahalTavalod, @DateSodorStr, @DateSodor, @MahalSodor, @FK_tbl_pyGadavelSex, @NamePedar, @NameMadar, @ShomareBime, @ShomareBimeTakmili, @FK_tbl_pyGadavelMadrakTahsili, @ReshteTahsili, @DateAkhzeMadrakStr, @DateAkhzeMadrak, @FK_tbl_pyGadavelMeliat, @FK_tbl_pyGadavelAhliat, @FK_tbl_pyGadavelMazhab, @FamilyPedar, @FamilyMadar, @FK_tbl_pyGadavelGrohKhon, @FK_tbl_pyGadavelVaziatGavahiname, @ShomareGavahiname, @FK_tbl_pyGadavelVaziatSabazi, @DateStartSarbaziStr, @DateStartSarbazi, @DateEndSarbaziStr, @DateEndSarbazi, @Ostan, @Shahrestan, @Shahr, @Adrress1, @Adrress2, @Adrress3, @CodePosti, @Email, @Tel1, @Tel2, @Tel3, @Mobile1, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyOmumi = SCOPE_IDENTITY();
        INSERT INTO dbo.tbl_axUserLogPayOmumi (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 0);
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyKosurModavem1Ins
    @SN_tbl_pyKosurModavem1 int = 0 OUTPUT,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @MablagInMah1 bigint = NULL,
    @NumGest1 int = NULL,
    @MablagGestMahane1 bigint = NULL,
    @MablagKol1 bigint = NULL,
    @MablagPardakhtShode1 bigint = NULL,
    @MablagMande1 bigint = NULL,
    @IsEditMablagInMah1 bit = NULL,
    @DateStart1 datetime = NULL,
    @DateStart1Str varchar(10) = NULL,
    @MablagInMah2 bigint = NULL,
    @NumGest2 int = NULL,
    @MablagGestMahane2 bigint = NULL,
    @MablagKol2 bigint = NULL,
    @MablagPardakhtShode2 bigint = NULL,
    @MablagMande2 bigint = NULL,
    @IsEditMablagInMah2 bit = NULL,
    @DateStart2 datetime = NULL,
    @DateStart2Str varchar(10) = NULL,
    @MablagInMah3 bigint = NULL,
    @NumGest3 int = NULL,
    @MablagGestMahane3 bigint = NULL,
    @MablagKol3 bigint = NULL,
    @MablagPardakhtShode3 bigint = NULL,
    @MablagMande3 bigint = NULL,
    @IsEditMablagInMah3 bit = NULL,
    @DateStart3 datetime = NULL,
    @DateStart3Str varchar(10) = NULL,
    @MablagInMah4 bigint = NULL,
    @NumGest4 int = NULL,
    @MablagGestMahane4 bigint = NULL,
    @MablagKol4 bigint = NULL,
    @MablagPardakhtShode4 bigint = NULL,
    @MablagMande4 bigint = NULL,
    @IsEditMablagInMah4 bit = NULL,
    @DateStart4 datetime = NULL,
    @DateStart4Str varchar(10) = NULL,
    @MablagInMah5 bigint = NULL,
    @NumGest5 int = NULL,
    @MablagGestMahane5 bigint = NULL,
    @MablagKol5 bigint = NULL,
    @MablagPardakhtShode5 bigint = NULL,
    @MablagMande5 bigint = NULL,
    @IsEditMablagInMah5 bit = NULL,
    @DateStart5 datetime = NULL,
    @DateStart5Str varchar(10) = NULL,
    @MablagInMah6 bigint = NULL,
    @NumGest6 int = NULL,
    @MablagGestMahane6 bigint = NULL,
    @MablagKol6 bigint = NULL,
    @MablagPardakhtShode6 bigint = NULL,
    @MablagMande6 bigint = NULL,
    @IsEditMablagInMah6 bit = NULL,
    @DateStart6 datetime = NULL,
    @DateStart6Str varchar(10) = NULL,
    @MablagInMah7 bigint = NULL,
    @NumGest7 int = NULL,
    @MablagGestMahane7 bigint = NULL,
    @MablagKol7 bigint = NULL,
    @MablagPardakhtShode7 bigint = NULL,
    @MablagMande7 bigint = NULL,
    @IsEditMablagInMah7 bit = NULL,
    @DateStart7 datetime = NULL,
    @DateStart7Str varchar(10) = NULL,
    @MablagInMah8 bigint = NULL,
    @NumGest8 int = NULL,
    @MablagGestMahane8 bigint = NULL,
    @MablagKol8 bigint = NULL,
    @MablagPardakhtShode8 bigint = NULL,
    @MablagMande8 bigint = NULL,
    @IsEditMablagInMah8 bit = NULL,
    @DateStart8 datetime = NULL,
    @DateStart8Str varchar(10) = NULL,
    @MablagInMah9 bigint = NULL,
    @NumGest9 int = NULL,
    @MablagGestMahane9 bigint = NULL,
    @MablagKol9 bigint = NULL,
    @MablagPardakhtShode9 bigint = NULL,
    @MablagMande9 bigint = NULL,
    @IsEditMablagInMah9 bit = NULL,
    @DateStart9 datetime = NULL,
    @DateStart9Str varchar(10) = NULL,
    @MablagInMah10 bigint = NULL,
    @NumGest10 int = NULL,
    @MablagGestMahane10 bigint = NULL,
    @MablagKol10 bigint = NULL,
    @MablagPardakhtShode10 bigint = NULL,
    @MablagMande10 bigint = NULL,
    @IsEditMablagInMah10 bit = NULL,
    @DateStart10 datetime = NULL,
    @DateStart10Str varchar(10) = NULL,
    @MablagInMah11 bigint = NULL,
    @NumGest11 int = NULL,
    @MablagGestMahane11 bigint = NULL,
    @MablagKol11 bigint = NULL,
    @MablagPardakhtShode11 bigint = NULL,
    @MablagMande11 bigint = NULL,
    @IsEditMablagInMah11 bit = NULL,
    @DateStart11 datetime = NULL,
    @DateStart11Str varchar(10) = NULL,
    @MablagInMah12 bigint = NULL,
    @NumGest12 int = NULL,
    @MablagGestMahane12 bigint = NULL,
    @MablagKol12 bigint = NULL,
    @MablagPardakhtShode12 bigint = NULL,
    @MablagMande12 bigint = NULL,
    @IsEditMablagInMah12 bit = NULL,
    @DateStart12 datetime = NULL,
    @DateStart12Str varchar(10) = NULL,
    @MablagInMah13 bigint = NULL,
    @NumGest13 int = NULL,
    @MablagGestMahane13 bigint = NULL,
    @MablagKol13 bigint = NULL,
    @MablagPardakhtShode13 bigint = NULL,
    @MablagMande13 bigint = NULL,
    @IsEditMablagInMah13 bit = NULL,
    @DateStart13 datetime = NULL,
    @DateStart13Str varchar(10) = NULL,
    @MablagInMah14 bigint = NULL,
    @NumGest14 int = NULL,
    @MablagGestMahane14 bigint = NULL,
    @MablagKol14 bigint = NULL,
    @MablagPardakhtShode14 bigint = NULL,
    @MablagMande14 bigint = NULL,
    @IsEditMablagInMah14 bit = NULL,
    @DateStart14 datetime = NULL,
    @DateStart14Str varchar(10) = NULL,
    @MablagInMah15 bigint = NULL,
    @NumGest15 int = NULL,
    @MablagGestMahane15 bigint = NULL,
    @MablagKol15 bigint = NULL,
    @MablagPardakhtShode15 bigint = NULL,
    @MablagMande15 bigint = NULL,
    @IsEditMablagInMah15 bit = NULL,
    @DateStart15 datetime = NULL,
    @DateStart15Str varchar(10) = NULL,
    @MablagInMah16 bigint = NULL,
    @NumGest16 int = NULL,
    @MablagGestMahane16 bigint = NULL,
    @MablagKol16 bigint = NULL,
    @MablagPardakhtShode16 bigint = NULL,
    @MablagMande16 bigint = NULL,
    @IsEditMablagInMah16 bit = NULL,
    @DateStart16 datetime = NULL,
    @DateStart16Str varchar(10) = NULL,
    @MablagInMah17 bigint = NULL,
    @NumGest17 int = NULL,
    @MablagGestMahane17 bigint = NULL,
    @MablagKol17 bigint = NULL,
    @MablagPardakhtShode17 bigint = NULL,
    @MablagMande17 bigint = NULL,
    @IsEditMablagInMah17 bit = NULL,
    @DateStart17 datetime = NULL,
    @DateStart17Str varchar(10) = NULL,
    @MablagInMah18 bigint = NULL,
    @NumGest18 int = NULL,
    @MablagGestMahane18 bigint = NULL,
    @MablagKol18 bigint = NULL,
    @MablagPardakhtShode18 bigint = NULL,
    @MablagMande18 bigint = NULL,
    @IsEditMablagInMah18 bit = NULL,
    @DateStart18 datetime = NULL,
    @DateStart18Str varchar(10) = NULL,
    @MablagInMah19 bigint = NULL,
    @NumGest19 int = NULL,
    @MablagGestMahane19 bigint = NULL,
    @MablagKol19 bigint = NULL,
    @MablagPardakhtShode19 bigint = NULL,
    @MablagMande19 bigint = NULL,
    @IsEditMablagInMah19 bit = NULL,
    @DateStart19 datetime = NULL,
    @DateStart19Str varchar(10) = NULL,
    @MablagInMah20 bigint = NULL,
    @NumGest20 int = NULL,
    @MablagGestMahane20 bigint = NULL,
    @MablagKol20 bigint = NULL,
    @MablagPardakhtShode20 bigint = NULL,
    @MablagMande20 bigint = NULL,
    @IsEditMablagInMah20 bit = NULL,
    @DateStart20 datetime = NULL,
    @DateStart20Str varchar(10) = NULL,
    @FK_tbl_axUserLog int = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(7) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyKosurModavem1 WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar)
    BEGIN
        UPDATE dbo.tbl_pyKosurModavem1 SET
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            MablagInMah1 = @MablagInMah1,
            NumGest1 = @NumGest1,
            MablagGestMahane1 = @MablagGestMahane1,
            MablagKol1 = @MablagKol1,
            MablagPardakhtShode1 = @MablagPardakhtShode1,
            MablagMande1 = @MablagMande1,
            IsEditMablagInMah1 = @IsEditMablagInMah1,
            DateStart1 = @DateStart1,
            DateStart1Str = @DateStart1Str,
            MablagInMah2 = @MablagInMah2,
            NumGest2 = @NumGest2,
            MablagGestMahane2 = @MablagGestMahane2,
            MablagKol2 = @MablagKol2,
            MablagPardakhtShode2 = @MablagPardakhtShode2,
            MablagMande2 = @MablagMande2,
            IsEditMablagInMah2 = @IsEditMablagInMah2,
            DateStart2 = @DateStart2,
            DateStart2Str = @DateStart2Str,
            MablagInMah3 = @MablagInMah3,
            NumGest3 = @NumGest3,
            MablagGestMahane3 = @MablagGestMahane3,
            MablagKol3 = @MablagKol3,
            MablagPardakhtShode3 = @MablagPardakhtShode3,
            MablagMande3 = @MablagMande3,
            IsEditMablagInMah3 = @IsEditMablagInMah3,
            DateStart3 = @DateStart3,
            DateStart3Str = @DateStart3Str,
            MablagInMah4 = @MablagInMah4,
            NumGest4 = @NumGest4,
            MablagGestMahane4 = @MablagGestMahane4,
            MablagKol4 = @MablagKol4,
            MablagPardakhtShode4 = @MablagPardakhtShode4,
            MablagMande4 = @MablagMande4,
            IsEditMablagInMah4 = @IsEditMablagInMah4,
            DateStart4 = @DateStart4,
            DateStart4Str = @DateStart4Str,
            MablagInMah5 = @MablagInMah5,
            NumGest5 = @NumGest5,
            MablagGestMahane5 = @MablagGestMahane5,
            MablagKol5 = @MablagKol5,
            MablagPardakhtShode5 = @MablagPardakhtShode5,
            MablagMande5 = @MablagMande5,
            IsEditMablagInMah5 = @IsEditMablagInMah5,
            DateStart5 = @DateStart5,
            DateStart5Str = @DateStart5Str,
            MablagInMah6 = @MablagInMah6,
            NumGest6 = @NumGest6,
            MablagGestMahane6 = @MablagGestMahane6,
            MablagKol6 = @MablagKol6,
            MablagPardakhtShode6 = @MablagPardakhtShode6,
            MablagMande6 = @MablagMande6,
            IsEditMablagInMah6 = @IsEditMablagInMah6,
            DateStart6 = @DateStart6,
            DateStart6Str = @DateStart6Str,
            MablagInMah7 = @MablagInMah7,
            NumGest7 = @NumGest7,
            MablagGestMahane7 = @MablagGestMahane7,
            MablagKol7 = @MablagKol7,
            MablagPardakhtShode7 = @MablagPardakhtShode7,
            MablagMande7 = @MablagMande7,
            IsEditMablagInMah7 = @IsEditMablagInMah7,
            DateStart7 = @DateStart7,
            DateStart7Str = @DateStart7Str,
            MablagInMah8 = @MablagInMah8,
            NumGest8 = @NumGest8,
            MablagGestMahane8 = @MablagGestMahane8,
            MablagKol8 = @MablagKol8,
            MablagPardakhtShode8 = @MablagPardakhtShode8,
            MablagMande8 = @MablagMande8,
            IsEditMablagInMah8 = @IsEditMablagInMah8,
            DateStart8 = @DateStart8,
            DateStart8Str = @DateStart8Str,
            MablagInMah9 = @MablagInMah9,
            NumGest9 = @NumGest9,
            MablagGestMahane9 = @MablagGestMahane9,
            MablagKol9 = @MablagKol9,
            MablagPardakhtShode9 = @MablagPardakhtShode9,
            MablagMande9 = @MablagMande9,
            IsEditMablagInMah9 = @IsEditMablagInMah9,
            DateStart9 = @DateStart9,
            DateStart9Str = @DateStart9Str,
            MablagInMah10 = @MablagInMah10,
            NumGest10 = @NumGest10,
            MablagGestMahane10 = @MablagGestMahane10,
            MablagKol10 = @MablagKol10,
            MablagPardakhtShode10 = @MablagPardakhtShode10,
            MablagMande10 = @MablagMande10,
            IsEditMablagInMah10 = @IsEditMablagInMah10,
            DateStart10 = @DateStart10,
            DateStart10Str = @DateStart10Str,
            MablagInMah11 = @MablagInMah11,
            NumGest11 = @NumGest11,
            MablagGestMahane11 = @MablagGestMahane11,
            MablagKol11 = @MablagKol11,
            MablagPardakhtShode11 = @MablagPardakhtShode11,
            MablagMande11 = @MablagMande11,
            IsEditMablagInMah11 = @IsEditMablagInMah11,
            DateStart11 = @DateStart11,
            DateStart11Str = @DateStart11Str,
            MablagInMah12 = @MablagInMah12,
            NumGest12 = @NumGest12,
            MablagGestMahane12 = @MablagGestMahane12,
            MablagKol12 = @MablagKol12,
            MablagPardakhtShode12 = @MablagPardakhtShode12,
            MablagMande12 = @MablagMande12,
            IsEditMablagInMah12 = @IsEditMablagInMah12,
            DateStart12 = @DateStart12,
            DateStart12Str = @DateStart12Str,
            MablagInMah13 = @MablagInMah13,
            NumGest13 = @NumGest13,
            MablagGestMahane13 = @MablagGestMahane13,
            MablagKol13 = @MablagKol13,
            MablagPardakhtShode13 = @MablagPardakhtShode13,
            MablagMande13 = @MablagMande13,
            IsEditMablagInMah13 = @IsEditMablagInMah13,
            DateStart13 = @DateStart13,
            DateStart13Str = @DateStart13Str,
            MablagInMah14 = @MablagInMah14,
            NumGest14 = @NumGest14,
            MablagGestMahane14 = @MablagGestMahane14,
            MablagKol14 = @MablagKol14,
            MablagPardakhtShode14 = @MablagPardakhtShode14,
            MablagMande14 = @MablagMande14,
            IsEditMablagInMah14 = @IsEditMablagInMah14,
            DateStart14 = @DateStart14,
            DateStart14Str = @DateStart14Str,
            MablagInMah15 = @MablagInMah15,
            NumGest15 = @NumGest15,
            MablagGestMahane15 = @MablagGestMahane15,
            MablagKol15 = @MablagKol15,
            MablagPardakhtShode15 = @MablagPardakhtShode15,
            MablagMande15 = @MablagMande15,
            IsEditMablagInMah15 = @IsEditMablagInMah15,
            DateStart15 = @DateStart15,
            DateStart15Str = @DateStart15Str,
            MablagInMah16 = @MablagInMah16,
            NumGest16 = @NumGest16,
            MablagGestMahane16 = @MablagGestMahane16,
            MablagKol16 = @MablagKol16,
            MablagPardakhtShode16 = @MablagPardakhtShode16,
            MablagMande16 = @MablagMande16,
            IsEditMablagInMah16 = @IsEditMablagInMah16,
            DateStart16 = @DateStart16,
            DateStart16Str = @DateStart16Str,
            MablagInMah17 = @MablagInMah17,
            NumGest17 = @NumGest17,
            MablagGestMahane17 = @MablagGestMahane17,
            MablagKol17 = @MablagKol17,
            MablagPardakhtShode17 = @MablagPardakhtShode17,
            MablagMande17 = @MablagMande17,
            IsEditMablagInMah17 = @IsEditMablagInMah17,
            DateStart17 = @DateStart17,
            DateStart17Str = @DateStart17Str,
            MablagInMah18 = @MablagInMah18,
            NumGest18 = @NumGest18,
            MablagGestMahane18 = @MablagGestMahane18,
            MablagKol18 = @MablagKol18,
            MablagPardakhtShode18 = @MablagPardakhtShode18,
            MablagMande18 = @MablagMande18,
            IsEditMablagInMah18 = @IsEditMablagInMah18,
            DateStart18 = @DateStart18,
            DateStart18Str = @DateStart18Str,
            MablagInMah19 = @MablagInMah19,
            NumGest19 = @NumGest19,
            MablagGestMahane19 = @MablagGestMahane19,
            MablagKol19 = @MablagKol19,
            MablagPardakhtShode19 = @MablagPardakhtShode19,
            MablagMande19 = @MablagMande19,
            IsEditMablagInMah19 = @IsEditMablagInMah19,
            DateStart19 = @DateStart19,
            DateStart19Str = @DateStart19Str,
            MablagInMah20 = @MablagInMah20,
            NumGest20 = @NumGest20,
            MablagGestMahane20 = @MablagGestMahane20,
            MablagKol20 = @MablagKol20,
            MablagPardakhtShode20 = @MablagPardakhtShode20,
            MablagMande20 = @MablagMande20,
            IsEditMablagInMah20 = @IsEditMablagInMah20,
            DateStart20 = @DateStart20,
            DateStart20Str = @DateStart20Str,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar;
        SELECT TOP (1) @SN_tbl_pyKosurModavem1 = SN_tbl_pyKosurModavem1 FROM dbo.tbl_pyKosurModavem1 WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ORDER BY SN_tbl_pyKosurModavem1;
        INSERT INTO dbo.tbl_axUserLogPayKosurModavem1 (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 1);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyKosurModavem1 (FK_tbl_pyPersonel, MablagInMah1, NumGest1, MablagGestMahane1, MablagKol1, MablagPardakhtShode1, MablagMande1, IsEditMablagInMah1, DateStart1, DateStart1Str, MablagInMah2, NumGest2, MablagGestMahane2, MablagKol2, MablagPardakhtShode2, MablagMande2, IsEditMablagInMah2, DateStart2, DateStart2Str, MablagInMah3, NumGest3, MablagGestMahane3, MablagKol3, MablagPardakhtShode3, MablagMande3, IsEditMablagInMah3, DateStart3, DateStart3Str, MablagInMah4, NumGest4, MablagGestMahane4, MablagKol4, MablagPardakhtShode4, MablagMande4, IsEditMablagInMah4, DateStart4, DateStart4Str, MablagInMah5, NumGest5, MablagGestMahane5, MablagKol5, MablagPardakhtShode5, MablagMande5, IsEditMablagInMah5, DateStart5, DateStart5Str, MablagInMah6, NumGest6, MablagGestMahane6, MablagKol6, MablagPardakhtShode6, MablagMande6, IsEditMablagInMah6, DateStart6, DateStart6Str, MablagInMah7, NumGest7, MablagGestMahane7, MablagKol7, MablagPardakhtShode7, MablagMande7, IsEditMablagInMah7, DateStart7, DateStart7Str, MablagInMah8, NumGest8, MablagGestMahane8, MablagKol8, MablagPardakhtShode8, MablagMande8, IsEditMablagInMah8, DateStart8, DateStart8Str, MablagInMah9, NumGest9, MablagGestMahane9, MablagKol9, MablagPardakhtShode9, MablagMande9, IsEditMablagInMah9, DateStart9, DateStart9Str, MablagInMah10, NumGest10, MablagGestMahane10, MablagKol10, MablagPardakhtShode10, MablagMande10, IsEditMablagInMah10, DateStart10, DateStart10Str, MablagInMah11, NumGest11, MablagGestMahane11, MablagKol11, MablagPardakhtShode11, MablagMande11, IsEditMablagInMah11, DateStart11, DateStart11Str, MablagInMah12, NumGest12, MablagGestMahane12, MablagKol12, MablagPardakhtShode12, MablagMande12, IsEditMablagInMah12, DateStart12, DateStart12Str, MablagInMah13, NumGest13, MablagGestMahane13, MablagKol13, MablagPardakhtShode13, MablagMande13, IsEditMablagInMah13, DateStart13, DateStart13Str, MablagInMah14, NumGest14, MablagGestMahane14, MablagKol14, MablagPardakhtShode14, MablagMande14, IsEditMablagInMah14, DateStart14, DateStart14Str, MablagInMah15, NumGest15, MablagGestMahane15, MablagKol15, MablagPardakhtShode15, MablagMande15, IsEditMablagInMah15, DateStart15, DateStart15Str, MablagInMah16, NumGest16, MablagGestMahane16, MablagKol16, MablagPardakhtShode16, MablagMande16, IsEditMablagInMah16, DateStart16, DateStart16Str, MablagInMah17, NumGest17, MablagGestMahane17, MablagKol17, MablagPardakhtShode17, MablagMande17, IsEditMablagInMah17, DateStart17, DateStart17Str, MablagInMah18, NumGest18, MablagGestMahane18, MablagKol18, MablagPardakhtShode18, MablagMande18, IsEditMablagInMah18, DateStart18, DateStart18Str, MablagInMah19, NumGest19, MablagGestMahane19, MablagKol19, MablagPardakhtShode19, MablagMande19, IsEditMablagInMah19, DateStart19, DateStart19Str, MablagInMah20, NumGest20, MablagGestMahane20, MablagKol20, MablagPardakhtShode20, MablagMande20, IsEditMablagInMah20, DateStart20, DateStart20Str, DateAsar, DateAsarStr)
        VALUES (@FK_tbl_pyPersonel, @MablagInMah1, @NumGest1, @MablagGestMahane1, @MablagKol1, @MablagPardakhtShode1, @MablagMande1, @IsEditMablagInMah1, @DateStart1, @DateStart1Str, @MablagInMah2, @NumGest2, @MablagGestMahane2, @MablagKol2, @MablagPardakhtShode2, @MablagMande2, @IsEditMablagInMah2, @DateStart2, @DateStart2Str, @MablagInMah3, @NumGest3, @MablagGestMahane3, @MablagKol3, @MablagPardakhtShode3, @MablagMande3, @IsEditMablagInMah3, @DateStart3, @DateStart3Str, @MablagInMah4, @NumGest4, @MablagGestMahane4, @MablagKol4, @MablagPardakhtShode4, @MablagMande4, @IsEditMablagInMah4, @DateStart4, @DateStart4Str, @MablagInMah5, @NumGest5, @MablagGestMahane5, @MablagKol5, @MablagPardakhtShode5, @MablagMande5, @IsEditMablagInMah5, @DateStart5, @DateStart5Str, @MablagInMah6, @NumGest6, @MablagGestMahane6, @MablagKol6, @MablagPardakhtShode6, @MablagMande6, @IsEditMablagInMah6, @DateStart6, @DateStart6Str, @MablagInMah7, @NumGest7, @MablagGestMahane7, @MablagKol7, @MablagPardakhtShode7, @MablagMande7, @IsEditMablagInMah7, @DateStart7, @DateStart7Str, @MablagInMah8, @NumGest8, @MablagGestMahane8, @MablagKol8, @MablagPardakhtShode8, @MablagMande8, @IsEditMablagInMah8, @DateStart8, @DateStart8Str, @MablagInMah9, @NumGest9, @MablagGestMahane9, @MablagKol9, @MablagPardakhtShode9, @MablagMande9, @IsEditMablagInMah9, @DateStart9, @DateStart9Str, @MablagInMah10, @NumGest10, @MablagGestMahane10, @MablagKol10, @MablagPardakhtShode10, @MablagMande10, @IsEditMablagInMah10, @DateStart10, @DateStart10Str, @MablagInMah11, @NumGest11, @MablagGestMahane11, @MablagKol11, @MablagPardakhtShode11, @MablagMande11, @IsEditMablagInMah11, @DateStart11, @DateStart11Str, @MablagInMah12, @NumGest12, @MablagGestMahane12, @MablagKol12, @MablagPardakhtShode12, @MablagMande12, @IsEditMablagInMah12, @DateStart12, @DateStart12Str, @MablagInMah13, @NumGest13, @MablagGestMahane13, @MablagKol13, @MablagPardakhtShode13, @MablagMande13, @IsEditMablagInMah13, @DateStart13, @DateStart13Str, @MablagInMah14, @NumGest14, @MablagGestMahane14, @MablagKol14, @MablagPardakhtShode14, @MablagMande14, @IsEditMablagInMah14, @DateStart14, @DateStart14Str, @MablagInMah15, @NumGest15, @MablagGestMahane15, @MablagKol15, @MablagPardakhtShode15, @MablagMande15, @IsEditMablagInMah15, @DateStart15, @DateStart15Str, @MablagInMah16, @NumGest16, @MablagGestMahane16, @MablagKol16, @MablagPardakhtShode16, @MablagMande16, @IsEditMablagInMah16, @DateStart16, @DateStart16Str, @MablagInMah17, @NumGest17, @MablagGestMahane17, @MablagKol17, @MablagPardakhtShode17, @MablagMande17, @IsEditMablagInMah17, @DateStart17, @DateStart17Str, @MablagInMah18, @NumGest18, @MablagGestMahane18, @MablagKol18, @MablagPardakhtShode18, @MablagMande18, @IsEditMablagInMah18, @DateStart18, @DateStart18Str, @MablagInMah19, @NumGest19, @MablagGestMahane19, @MablagKol19, @MablagPardakhtShode19, @MablagMande19, @IsEditMablagInMah19, @DateStart19, @DateStart19Str, @MablagInMah20, @NumGest20, @MablagGestMahane20, @MablagKol20, @MablagPardakhtShode20, @MablagMande20, @IsEditMablagInMah20, @DateStart20, @DateStart20Str, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyKosurModavem1 = SCOPE_IDENTITY();
        INSERT INTO dbo.tbl_axUserLogPayKosurModavem1 (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 0);
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyKarKardIns
    @SN_tbl_pyKarKard int = 0 OUTPUT,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @KarkardMahRuzane float = NULL,
    @KarkardMahSaati float = NULL,
    @EzafeKariSaati1 float = NULL,
    @EzafeKariSaati2 float = NULL,
    @EzafeKariSaati3 float = NULL,
    @EzafeKariSaati4 float = NULL,
    @EzafeKariSaati5 float = NULL,
    @GomeKariSaati float = NULL,
    @TatilKariSaati float = NULL,
    @ShabKariSaati float = NULL,
    @TakhirSaati float = NULL,
    @TagilSaati float = NULL,
    @MamoriatRuzane1 float = NULL,
    @MamoriatRuzane2 float = NULL,
    @MamoriatRuzane3 float = NULL,
    @MamoriatRuzane4 float = NULL,
    @MamoriatRuzane5 float = NULL,
    @NobatKariRuzane1 float = NULL,
    @NobatKariRuzane2 float = NULL,
    @NobatKariRuzane3 float = NULL,
    @GibatRuzane float = NULL,
    @KasrKarRuzane float = NULL,
    @MorkhasiEstehghaghiSaati float = NULL,
    @MorkhasiEstehghaghiRuzane float = NULL,
    @MorkhasiEstehlagiRuzane float = NULL,
    @MorkhasiTashvighiRuzane float = NULL,
    @MorkhasiBedonHogugRuzane float = NULL,
    @MorkhasiSayerRuzane float = NULL,
    @ParametrSaati1 float = NULL,
    @ParametrSaati2 float = NULL,
    @ParametrSaati3 float = NULL,
    @ParametrSaati4 float = NULL,
    @ParametrSaati5 float = NULL,
    @ParametrRuzane1 float = NULL,
    @ParametrRuzane2 float = NULL,
    @ParametrRuzane3 float = NULL,
    @ParametrRuzane4 float = NULL,
    @ParametrRuzane5 float = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(7) = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar)
    BEGIN
        UPDATE dbo.tbl_pyKarKard SET
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            KarkardMahRuzane = @KarkardMahRuzane,
            KarkardMahSaati = @KarkardMahSaati,
            EzafeKariSaati1 = @EzafeKariSaati1,
            EzafeKariSaati2 = @EzafeKariSaati2,
            EzafeKariSaati3 = @EzafeKariSaati3,
            EzafeKariSaati4 = @EzafeKariSaati4,
            EzafeKariSaati5 = @EzafeKariSaati5,
            GomeKariSaati = @GomeKariSaati,
            TatilKariSaati = @TatilKariSaati,
            ShabKariSaati = @ShabKariSaati,
            TakhirSaati = @TakhirSaati,
            TagilSaati = @TagilSaati,
            MamoriatRuzane1 = @MamoriatRuzane1,
            MamoriatRuzane2 = @MamoriatRuzane2,
            MamoriatRuzane3 = @MamoriatRuzane3,
            MamoriatRuzane4 = @MamoriatRuzane4,
            MamoriatRuzane5 = @MamoriatRuzane5,
            NobatKariRuzane1 = @NobatKariRuzane1,
            NobatKariRuzane2 = @NobatKariRuzane2,
            NobatKariRuzane3 = @NobatKariRuzane3,
            GibatRuzane = @GibatRuzane,
            KasrKarRuzane = @KasrKarRuzane,
            MorkhasiEstehghaghiSaati = @MorkhasiEstehghaghiSaati,
            MorkhasiEstehghaghiRuzane = @MorkhasiEstehghaghiRuzane,
            MorkhasiEstehlagiRuzane = @MorkhasiEstehlagiRuzane,
            MorkhasiTashvighiRuzane = @MorkhasiTashvighiRuzane,
            MorkhasiBedonHogugRuzane = @MorkhasiBedonHogugRuzane,
            MorkhasiSayerRuzane = @MorkhasiSayerRuzane,
            ParametrSaati1 = @ParametrSaati1,
            ParametrSaati2 = @ParametrSaati2,
            ParametrSaati3 = @ParametrSaati3,
            ParametrSaati4 = @ParametrSaati4,
            ParametrSaati5 = @ParametrSaati5,
            ParametrRuzane1 = @ParametrRuzane1,
            ParametrRuzane2 = @ParametrRuzane2,
            ParametrRuzane3 = @ParametrRuzane3,
            ParametrRuzane4 = @ParametrRuzane4,
            ParametrRuzane5 = @ParametrRuzane5,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar;
        SELECT TOP (1) @SN_tbl_pyKarKard = SN_tbl_pyKarKard FROM dbo.tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ORDER BY SN_tbl_pyKarKard;
        INSERT INTO dbo.tbl_axUserLogPayKarKard (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 1);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyKarKard (FK_tbl_pyPersonel, KarkardMahRuzane, KarkardMahSaati, EzafeKariSaati1, EzafeKariSaati2, EzafeKariSaati3, EzafeKariSaati4, EzafeKariSaati5, GomeKariSaati, TatilKariSaati, ShabKariSaati, TakhirSaati, TagilSaati, MamoriatRuzane1, MamoriatRuzane2, MamoriatRuzane3, MamoriatRuzane4, MamoriatRuzane5, NobatKariRuzane1, NobatKariRuzane2, NobatKariRuzane3, GibatRuzane, KasrKarRuzane, MorkhasiEstehghaghiSaati, MorkhasiEstehghaghiRuzane, MorkhasiEstehlagiRuzane, MorkhasiTashvighiRuzane, MorkhasiBedonHogugRuzane, MorkhasiSayerRuzane, ParametrSaati1, ParametrSaati2, ParametrSaati3, ParametrSaati4, ParametrSaati5, ParametrRuzane1, ParametrRuzane2, ParametrRuzane3, ParametrRuzane4, ParametrRuzane5, DateAsar, DateAsarStr)
        VALUES (@FK_tbl_pyPersonel, @KarkardMahRuzane, @KarkardMahSaati, @EzafeKariSaati1, @EzafeKariSaati2, @EzafeKariSaati3, @EzafeKariSaati4, @EzafeKariSaati5, @GomeKariSaati, @TatilKariSaati, @ShabKariSaati, @TakhirSaati, @TagilSaati, @MamoriatRuzane1, @MamoriatRuzane2, @MamoriatRuzane3, @MamoriatRuzane4, @MamoriatRuzane5, @NobatKariRuzane1, @NobatKariRuzane2, @NobatKariRuzane3, @GibatRuzane, @KasrKarRuzane, @MorkhasiEstehghaghiSaati, @MorkhasiEstehghaghiRuzane, @MorkhasiEstehlagiRuzane, @MorkhasiTashvighiRuzane, @MorkhasiBedonHogugRuzane, @MorkhasiSayerRuzane, @ParametrSaati1, @ParametrSaati2, @ParametrSaati3, @ParametrSaati4, @ParametrSaati5, @ParametrRuzane1, @ParametrRuzane2, @ParametrRuzane3, @ParametrRuzane4, @ParametrRuzane5, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyKarKard = SCOPE_IDENTITY();
        INSERT INTO dbo.tbl_axUserLogPayKarKard (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 0);
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyParametrs1Ins
    @SN_tbl_pyParametrs1 int = 0 OUTPUT,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @MablagParametr1HogugRadif1 bigint = NULL,
    @MablagParametr1HogugRadif2 bigint = NULL,
    @MablagParametr1HogugRadif3 bigint = NULL,
    @MablagParametr1HogugRadif4 bigint = NULL,
    @MablagParametr1HogugRadif5 bigint = NULL,
    @MablagParametr1HogugRadif6 bigint = NULL,
    @MablagParametr1HogugRadif7 bigint = NULL,
    @MablagParametr1HogugRadif8 bigint = NULL,
    @MablagParametr1HogugRadif9 bigint = NULL,
    @MablagParametr1HogugRadif10 bigint = NULL,
    @MablagParametr1HogugRadif11 bigint = NULL,
    @MablagParametr1HogugRadif12 bigint = NULL,
    @MablagParametr1HogugRadif13 bigint = NULL,
    @MablagParametr1HogugRadif14 bigint = NULL,
    @MablagParametr1HogugRadif15 bigint = NULL,
    @MablagParametr1HogugRadif16 bigint = NULL,
    @MablagParametr1HogugRadif17 bigint = NULL,
    @MablagParametr1HogugRadif18 bigint = NULL,
    @MablagParametr1HogugRadif19 bigint = NULL,
    @MablagParametr1HogugRadif20 bigint = NULL,
    @FK_tbl_axUserLog int = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(7) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyParametrs1 WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar)
    BEGIN
        UPDATE dbo.tbl_pyParametrs1 SET
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            MablagParametr1HogugRadif1 = @MablagParametr1HogugRadif1,
            MablagParametr1HogugRadif2 = @MablagParametr1HogugRadif2,
            MablagParametr1HogugRadif3 = @MablagParametr1HogugRadif3,
            MablagParametr1HogugRadif4 = @MablagParametr1HogugRadif4,
            MablagParametr1HogugRadif5 = @MablagParametr1HogugRadif5,
            MablagParametr1HogugRadif6 = @MablagParametr1HogugRadif6,
            MablagParametr1HogugRadif7 = @MablagParametr1HogugRadif7,
            MablagParametr1HogugRadif8 = @MablagParametr1HogugRadif8,
            MablagParametr1HogugRadif9 = @MablagParametr1HogugRadif9,
            MablagParametr1HogugRadif10 = @MablagParametr1HogugRadif10,
            MablagParametr1HogugRadif11 = @MablagParametr1HogugRadif11,
            MablagParametr1HogugRadif12 = @MablagParametr1HogugRadif12,
            MablagParametr1HogugRadif13 = @MablagParametr1HogugRadif13,
            MablagParametr1HogugRadif14 = @MablagParametr1HogugRadif14,
            MablagParametr1HogugRadif15 = @MablagParametr1HogugRadif15,
            MablagParametr1HogugRadif16 = @MablagParametr1HogugRadif16,
            MablagParametr1HogugRadif17 = @MablagParametr1HogugRadif17,
            MablagParametr1HogugRadif18 = @MablagParametr1HogugRadif18,
            MablagParametr1HogugRadif19 = @MablagParametr1HogugRadif19,
            MablagParametr1HogugRadif20 = @MablagParametr1HogugRadif20,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar;
        SELECT TOP (1) @SN_tbl_pyParametrs1 = SN_tbl_pyParametrs1 FROM dbo.tbl_pyParametrs1 WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ORDER BY SN_tbl_pyParametrs1;
        INSERT INTO dbo.tbl_axUserLogPayParametrs1 (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 1);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyParametrs1 (FK_tbl_pyPersonel, MablagParametr1HogugRadif1, MablagParametr1HogugRadif2, MablagParametr1HogugRadif3, MablagParametr1HogugRadif4, MablagParametr1HogugRadif5, MablagParametr1HogugRadif6, MablagParametr1HogugRadif7, MablagParametr1HogugRadif8, MablagParametr1HogugRadif9, MablagParametr1HogugRadif10, MablagParametr1HogugRadif11, MablagParametr1HogugRadif12, MablagParametr1HogugRadif13, MablagParametr1HogugRadif14, MablagParametr1HogugRadif15, MablagParametr1HogugRadif16, MablagParametr1HogugRadif17, MablagParametr1HogugRadif18, MablagParametr1HogugRadif19, MablagParametr1HogugRadif20, DateAsar, DateAsarStr)
        VALUES (@FK_tbl_pyPersonel, @MablagParametr1HogugRadif1, @MablagParametr1HogugRadif2, @MablagParametr1HogugRadif3, @MablagParametr1HogugRadif4, @MablagParametr1HogugRadif5, @MablagParametr1HogugRadif6, @MablagParametr1HogugRadif7, @MablagParametr1HogugRadif8, @MablagParametr1HogugRadif9, @MablagParametr1HogugRadif10, @MablagParametr1HogugRadif11, @MablagParametr1HogugRadif12, @MablagParametr1HogugRadif13, @MablagParametr1HogugRadif14, @MablagParametr1HogugRadif15, @MablagParametr1HogugRadif16, @MablagParametr1HogugRadif17, @MablagParametr1HogugRadif18, @MablagParametr1HogugRadif19, @MablagParametr1HogugRadif20, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyParametrs1 = SCOPE_IDENTITY();
        INSERT INTO dbo.tbl_axUserLogPayParametrs1 (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 0);
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyDaftarMaliatIns
    @SN_tbl_pyDaftarMaliat int = 0 OUTPUT,
    @CodeDaftarMaliat int = NULL,
    @NameDaftarMaliat nvarchar(50) = NULL,
    @ShomareParvande_TFN varchar(12) = NULL,
    @CodeShobe int = NULL,
    @NoeMoadi int = NULL,
    @VaziatMoadi int = NULL,
    @NameMoadi nvarchar(15) = NULL,
    @FamilyMoadi nvarchar(50) = NULL,
    @NameShobe nvarchar(30) = NULL,
    @ShomareEqtesadi varchar(12) = NULL,
    @CodePosti varchar(10) = NULL,
    @Tel varchar(20) = NULL,
    @CodeVahedMaliat nvarchar(20) = NULL,
    @NameEdareKol nvarchar(30) = NULL,
    @Adress nvarchar(150) = NULL,
    @Nafar1CodeMeli varchar(10) = NULL,
    @Nafar1Name nvarchar(15) = NULL,
    @Nafar1Family nvarchar(50) = NULL,
    @Nafar1Semat nvarchar(30) = NULL,
    @Nafar2CodeMeli varchar(10) = NULL,
    @Nafar2Name nvarchar(15) = NULL,
    @Nafar2Family nvarchar(50) = NULL,
    @Nafar2Semat nvarchar(30) = NULL,
    @FK_tbl_axCodeHesab1 varchar(20) = NULL,
    @FK_tbl_axCodeHesab2 varchar(20) = NULL,
    @FK_tbl_axMarkaz11 varchar(20) = NULL,
    @FK_tbl_axMarkaz12 varchar(20) = NULL,
    @FK_tbl_axMarkaz21 varchar(20) = NULL,
    @FK_tbl_axMarkaz22 varchar(20) = NULL,
    @FK_tbl_axMarkaz31 varchar(20) = NULL,
    @FK_tbl_axMarkaz32 varchar(20) = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(7) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyDaftarMaliat WHERE CodeDaftarMaliat = @CodeDaftarMaliat AND DateAsar = @DateAsar)
    BEGIN
        UPDATE dbo.tbl_pyDaftarMaliat SET
            CodeDaftarMaliat = @CodeDaftarMaliat,
            NameDaftarMaliat = @NameDaftarMaliat,
            ShomareParvande_TFN = @ShomareParvande_TFN,
            CodeShobe = @CodeShobe,
            NoeMoadi = @NoeMoadi,
            VaziatMoadi = @VaziatMoadi,
            NameMoadi = @NameMoadi,
            FamilyMoadi = @FamilyMoadi,
            NameShobe = @NameShobe,
            ShomareEqtesadi = @ShomareEqtesadi,
            CodePosti = @CodePosti,
            Tel = @Tel,
            CodeVahedMaliat = @CodeVahedMaliat,
            NameEdareKol = @NameEdareKol,
            Adress = @Adress,
            Nafar1CodeMeli = @Nafar1CodeMeli,
            Nafar1Name = @Nafar1Name,
            Nafar1Family = @Nafar1Family,
            Nafar1Semat = @Nafar1Semat,
            Nafar2CodeMeli = @Nafar2CodeMeli,
            Nafar2Name = @Nafar2Name,
            Nafar2Family = @Nafar2Family,
            Nafar2Semat = @Nafar2Semat,
            FK_tbl_axCodeHesab1 = @FK_tbl_axCodeHesab1,
            FK_tbl_axCodeHesab2 = @FK_tbl_axCodeHesab2,
            FK_tbl_axMarkaz11 = @FK_tbl_axMarkaz11,
            FK_tbl_axMarkaz12 = @FK_tbl_axMarkaz12,
            FK_tbl_axMarkaz21 = @FK_tbl_axMarkaz21,
            FK_tbl_axMarkaz22 = @FK_tbl_axMarkaz22,
            FK_tbl_axMarkaz31 = @FK_tbl_axMarkaz31,
            FK_tbl_axMarkaz32 = @FK_tbl_axMarkaz32,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE CodeDaftarMaliat = @CodeDaftarMaliat AND DateAsar = @DateAsar;
        SELECT TOP (1) @SN_tbl_pyDaftarMaliat = SN_tbl_pyDaftarMaliat FROM dbo.tbl_pyDaftarMaliat WHERE CodeDaftarMaliat = @CodeDaftarMaliat AND DateAsar = @DateAsar ORDER BY SN_tbl_pyDaftarMaliat;
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyDaftarMaliat (CodeDaftarMaliat, NameDaftarMaliat, ShomareParvande_TFN, CodeShobe, NoeMoadi, VaziatMoadi, NameMoadi, FamilyMoadi, NameShobe, ShomareEqtesadi, CodePosti, Tel, CodeVahedMaliat, NameEdareKol, Adress, Nafar1CodeMeli, Nafar1Name, Nafar1Family, Nafar1Semat, Nafar2CodeMeli, Nafar2Name, Nafar2Family, Nafar2Semat, FK_tbl_axCodeHesab1, FK_tbl_axCodeHesab2, FK_tbl_axMarkaz11, FK_tbl_axMarkaz12, FK_tbl_axMarkaz21, FK_tbl_axMarkaz22, FK_tbl_axMarkaz31, FK_tbl_axMarkaz32, DateAsar, DateAsarStr)
        VALUES (@CodeDaftarMaliat, @NameDaftarMaliat, @ShomareParvande_TFN, @CodeShobe, @NoeMoadi, @VaziatMoadi, @NameMoadi, @FamilyMoadi, @NameShobe, @ShomareEqtesadi, @CodePosti, @Tel, @CodeVahedMaliat, @NameEdareKol, @Adress, @Nafar1CodeMeli, @Nafar1Name, @Nafar1Family, @Nafar1Semat, @Nafar2CodeMeli, @Nafar2Name, @Nafar2Family, @Nafar2Semat, @FK_tbl_axCodeHesab1, @FK_tbl_axCodeHesab2, @FK_tbl_axMarkaz11, @FK_tbl_axMarkaz12, @FK_tbl_axMarkaz21, @FK_tbl_axMarkaz22, @FK_tbl_axMarkaz31, @FK_tbl_axMarkaz32, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyDaftarMaliat = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyKosurModavem2Ins
    @SN_tbl_pyKosurModavem2 int = 0 OUTPUT,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @MablagInMah1 bigint = NULL,
    @NumGest1 int = NULL,
    @MablagGestMahane1 bigint = NULL,
    @MablagPardakhtShode1 bigint = NULL,
    @IsEditMablagInMah1 bit = NULL,
    @MablagInMah2 bigint = NULL,
    @NumGest2 int = NULL,
    @MablagGestMahane2 bigint = NULL,
    @MablagPardakhtShode2 bigint = NULL,
    @IsEditMablagInMah2 bit = NULL,
    @MablagInMah3 bigint = NULL,
    @NumGest3 int = NULL,
    @MablagGestMahane3 bigint = NULL,
    @MablagPardakhtShode3 bigint = NULL,
    @IsEditMablagInMah3 bit = NULL,
    @MablagInMah4 bigint = NULL,
    @NumGest4 int = NULL,
    @MablagGestMahane4 bigint = NULL,
    @MablagPardakhtShode4 bigint = NULL,
    @IsEditMablagInMah4 bit = NULL,
    @MablagInMah5 bigint = NULL,
    @NumGest5 int = NULL,
    @MablagGestMahane5 bigint = NULL,
    @MablagPardakhtShode5 bigint = NULL,
    @IsEditMablagInMah5 bit = NULL,
    @MablagInMah6 bigint = NULL,
    @NumGest6 int = NULL,
    @MablagGestMahane6 bigint = NULL,
    @MablagPardakhtShode6 bigint = NULL,
    @IsEditMablagInMah6 bit = NULL,
    @MablagInMah7 bigint = NULL,
    @NumGest7 int = NULL,
    @MablagGestMahane7 bigint = NULL,
    @MablagPardakhtShode7 bigint = NULL,
    @IsEditMablagInMah7 bit = NULL,
    @MablagInMah8 bigint = NULL,
    @NumGest8 int = NULL,
    @MablagGestMahane8 bigint = NULL,
    @MablagPardakhtShode8 bigint = NULL,
    @IsEditMablagInMah8 bit = NULL,
    @MablagInMah9 bigint = NULL,
    @NumGest9 int = NULL,
    @MablagGestMahane9 bigint = NULL,
    @MablagPardakhtShode9 bigint = NULL,
    @IsEditMablagInMah9 bit = NULL,
    @MablagInMah10 bigint = NULL,
    @NumGest10 int = NULL,
    @MablagGestMahane10 bigint = NULL,
    @MablagPardakhtShode10 bigint = NULL,
    @IsEditMablagInMah10 bit = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(7) = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyKosurModavem2 WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar)
    BEGIN
        UPDATE dbo.tbl_pyKosurModavem2 SET
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            MablagInMah1 = @MablagInMah1,
            NumGest1 = @NumGest1,
            MablagGestMahane1 = @MablagGestMahane1,
            MablagPardakhtShode1 = @MablagPardakhtShode1,
            IsEditMablagInMah1 = @IsEditMablagInMah1,
            MablagInMah2 = @MablagInMah2,
            NumGest2 = @NumGest2,
            MablagGestMahane2 = @MablagGestMahane2,
            MablagPardakhtShode2 = @MablagPardakhtShode2,
            IsEditMablagInMah2 = @IsEditMablagInMah2,
            MablagInMah3 = @MablagInMah3,
            NumGest3 = @NumGest3,
            MablagGestMahane3 = @MablagGestMahane3,
            MablagPardakhtShode3 = @MablagPardakhtShode3,
            IsEditMablagInMah3 = @IsEditMablagInMah3,
            MablagInMah4 = @MablagInMah4,
            NumGest4 = @NumGest4,
            MablagGestMahane4 = @MablagGestMahane4,
            MablagPardakhtShode4 = @MablagPardakhtShode4,
            IsEditMablagInMah4 = @IsEditMablagInMah4,
            MablagInMah5 = @MablagInMah5,
            NumGest5 = @NumGest5,
            MablagGestMahane5 = @MablagGestMahane5,
            MablagPardakhtShode5 = @MablagPardakhtShode5,
            IsEditMablagInMah5 = @IsEditMablagInMah5,
            MablagInMah6 = @MablagInMah6,
            NumGest6 = @NumGest6,
            MablagGestMahane6 = @MablagGestMahane6,
            MablagPardakhtShode6 = @MablagPardakhtShode6,
            IsEditMablagInMah6 = @IsEditMablagInMah6,
            MablagInMah7 = @MablagInMah7,
            NumGest7 = @NumGest7,
            MablagGestMahane7 = @MablagGestMahane7,
            MablagPardakhtShode7 = @MablagPardakhtShode7,
            IsEditMablagInMah7 = @IsEditMablagInMah7,
            MablagInMah8 = @MablagInMah8,
            NumGest8 = @NumGest8,
            MablagGestMahane8 = @MablagGestMahane8,
            MablagPardakhtShode8 = @MablagPardakhtShode8,
            IsEditMablagInMah8 = @IsEditMablagInMah8,
            MablagInMah9 = @MablagInMah9,
            NumGest9 = @NumGest9,
            MablagGestMahane9 = @MablagGestMahane9,
            MablagPardakhtShode9 = @MablagPardakhtShode9,
            IsEditMablagInMah9 = @IsEditMablagInMah9,
            MablagInMah10 = @MablagInMah10,
            NumGest10 = @NumGest10,
            MablagGestMahane10 = @MablagGestMahane10,
            MablagPardakhtShode10 = @MablagPardakhtShode10,
            IsEditMablagInMah10 = @IsEditMablagInMah10,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar;
        SELECT TOP (1) @SN_tbl_pyKosurModavem2 = SN_tbl_pyKosurModavem2 FROM dbo.tbl_pyKosurModavem2 WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ORDER BY SN_tbl_pyKosurModavem2;
        INSERT INTO dbo.tbl_axUserLogPayKosurModavem2 (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 1);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyKosurModavem2 (FK_tbl_pyPersonel, MablagInMah1, NumGest1, MablagGestMahane1, MablagPardakhtShode1, IsEditMablagInMah1, MablagInMah2, NumGest2, MablagGestMahane2, MablagPardakhtShode2, IsEditMablagInMah2, MablagInMah3, NumGest3, MablagGestMahane3, MablagPardakhtShode3, IsEditMablagInMah3, MablagInMah4, NumGest4, MablagGestMahane4, MablagPardakhtShode4, IsEditMablagInMah4, MablagInMah5, NumGest5, MablagGestMahane5, MablagPardakhtShode5, IsEditMablagInMah5, MablagInMah6, NumGest6, MablagGestMahane6, MablagPardakhtShode6, IsEditMablagInMah6, MablagInMah7, NumGest7, MablagGestMahane7, MablagPardakhtShode7, IsEditMablagInMah7, MablagInMah8, NumGest8, MablagGestMahane8, MablagPardakhtShode8, IsEditMablagInMah8, MablagInMah9, NumGest9, MablagGestMahane9, MablagPardakhtShode9, IsEditMablagInMah9, MablagInMah10, NumGest10, MablagGestMahane10, MablagPardakhtShode10, IsEditMablagInMah10, DateAsar, DateAsarStr)
        VALUES (@FK_tbl_pyPersonel, @MablagInMah1, @NumGest1, @MablagGestMahane1, @MablagPardakhtShode1, @IsEditMablagInMah1, @MablagInMah2, @NumGest2, @MablagGestMahane2, @MablagPardakhtShode2, @IsEditMablagInMah2, @MablagInMah3, @NumGest3, @MablagGestMahane3, @MablagPardakhtShode3, @IsEditMablagInMah3, @MablagInMah4, @NumGest4, @MablagGestMahane4, @MablagPardakhtShode4, @IsEditMablagInMah4, @MablagInMah5, @NumGest5, @MablagGestMahane5, @MablagPardakhtShode5, @IsEditMablagInMah5, @MablagInMah6, @NumGest6, @MablagGestMahane6, @MablagPardakhtShode6, @IsEditMablagInMah6, @MablagInMah7, @NumGest7, @MablagGestMahane7, @MablagPardakhtShode7, @IsEditMablagInMah7, @MablagInMah8, @NumGest8, @MablagGestMahane8, @MablagPardakhtShode8, @IsEditMablagInMah8, @MablagInMah9, @NumGest9, @MablagGestMahane9, @MablagPardakhtShode9, @IsEditMablagInMah9, @MablagInMah10, @NumGest10, @MablagGestMahane10, @MablagPardakhtShode10, @IsEditMablagInMah10, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyKosurModavem2 = SCOPE_IDENTITY();
        INSERT INTO dbo.tbl_axUserLogPayKosurModavem2 (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 0);
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyKosurMahaneIns
    @SN_tbl_pyKosurMahane int = 0 OUTPUT,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @MablagKosorMahaneHogugRadif1 bigint = NULL,
    @MablagKosorMahaneHogugRadif2 bigint = NULL,
    @MablagKosorMahaneHogugRadif3 bigint = NULL,
    @MablagKosorMahaneHogugRadif4 bigint = NULL,
    @MablagKosorMahaneHogugRadif5 bigint = NULL,
    @MablagKosorMahaneHogugRadif6 bigint = NULL,
    @MablagKosorMahaneHogugRadif7 bigint = NULL,
    @MablagKosorMahaneHogugRadif8 bigint = NULL,
    @MablagKosorMahaneHogugRadif9 bigint = NULL,
    @MablagKosorMahaneHogugRadif10 bigint = NULL,
    @MablagKosorMahaneHogugRadif11 bigint = NULL,
    @MablagKosorMahaneHogugRadif12 bigint = NULL,
    @MablagKosorMahaneHogugRadif13 bigint = NULL,
    @MablagKosorMahaneHogugRadif14 bigint = NULL,
    @MablagKosorMahaneHogugRadif15 bigint = NULL,
    @MablagKosorMahaneHogugRadif16 bigint = NULL,
    @MablagKosorMahaneHogugRadif17 bigint = NULL,
    @MablagKosorMahaneHogugRadif18 bigint = NULL,
    @MablagKosorMahaneHogugRadif19 bigint = NULL,
    @MablagKosorMahaneHogugRadif20 bigint = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(7) = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyKosurMahane WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar)
    BEGIN
        UPDATE dbo.tbl_pyKosurMahane SET
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            MablagKosorMahaneHogugRadif1 = @MablagKosorMahaneHogugRadif1,
            MablagKosorMahaneHogugRadif2 = @MablagKosorMahaneHogugRadif2,
            MablagKosorMahaneHogugRadif3 = @MablagKosorMahaneHogugRadif3,
            MablagKosorMahaneHogugRadif4 = @MablagKosorMahaneHogugRadif4,
            MablagKosorMahaneHogugRadif5 = @MablagKosorMahaneHogugRadif5,
            MablagKosorMahaneHogugRadif6 = @MablagKosorMahaneHogugRadif6,
            MablagKosorMahaneHogugRadif7 = @MablagKosorMahaneHogugRadif7,
            MablagKosorMahaneHogugRadif8 = @MablagKosorMahaneHogugRadif8,
            MablagKosorMahaneHogugRadif9 = @MablagKosorMahaneHogugRadif9,
            MablagKosorMahaneHogugRadif10 = @MablagKosorMahaneHogugRadif10,
            MablagKosorMahaneHogugRadif11 = @MablagKosorMahaneHogugRadif11,
            MablagKosorMahaneHogugRadif12 = @MablagKosorMahaneHogugRadif12,
            MablagKosorMahaneHogugRadif13 = @MablagKosorMahaneHogugRadif13,
            MablagKosorMahaneHogugRadif14 = @MablagKosorMahaneHogugRadif14,
            MablagKosorMahaneHogugRadif15 = @MablagKosorMahaneHogugRadif15,
            MablagKosorMahaneHogugRadif16 = @MablagKosorMahaneHogugRadif16,
            MablagKosorMahaneHogugRadif17 = @MablagKosorMahaneHogugRadif17,
            MablagKosorMahaneHogugRadif18 = @MablagKosorMahaneHogugRadif18,
            MablagKosorMahaneHogugRadif19 = @MablagKosorMahaneHogugRadif19,
            MablagKosorMahaneHogugRadif20 = @MablagKosorMahaneHogugRadif20,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar;
        SELECT TOP (1) @SN_tbl_pyKosurMahane = SN_tbl_pyKosurMahane FROM dbo.tbl_pyKosurMahane WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ORDER BY SN_tbl_pyKosurMahane;
        INSERT INTO dbo.tbl_axUserLogPayKosurMahane (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 1);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyKosurMahane (FK_tbl_pyPersonel, MablagKosorMahaneHogugRadif1, MablagKosorMahaneHogugRadif2, MablagKosorMahaneHogugRadif3, MablagKosorMahaneHogugRadif4, MablagKosorMahaneHogugRadif5, MablagKosorMahaneHogugRadif6, MablagKosorMahaneHogugRadif7, MablagKosorMahaneHogugRadif8, MablagKosorMahaneHogugRadif9, MablagKosorMahaneHogugRadif10, MablagKosorMahaneHogugRadif11, MablagKosorMahaneHogugRadif12, MablagKosorMahaneHogugRadif13, MablagKosorMahaneHogugRadif14, MablagKosorMahaneHogugRadif15, MablagKosorMahaneHogugRadif16, MablagKosorMahaneHogugRadif17, MablagKosorMahaneHogugRadif18, MablagKosorMahaneHogugRadif19, MablagKosorMahaneHogugRadif20, DateAsar, DateAsarStr)
        VALUES (@FK_tbl_pyPersonel, @MablagKosorMahaneHogugRadif1, @MablagKosorMahaneHogugRadif2, @MablagKosorMahaneHogugRadif3, @MablagKosorMahaneHogugRadif4, @MablagKosorMahaneHogugRadif5, @MablagKosorMahaneHogugRadif6, @MablagKosorMahaneHogugRadif7, @MablagKosorMahaneHogugRadif8, @MablagKosorMahaneHogugRadif9, @MablagKosorMahaneHogugRadif10, @MablagKosorMahaneHogugRadif11, @MablagKosorMahaneHogugRadif12, @MablagKosorMahaneHogugRadif13, @MablagKosorMahaneHogugRadif14, @MablagKosorMahaneHogugRadif15, @MablagKosorMahaneHogugRadif16, @MablagKosorMahaneHogugRadif17, @MablagKosorMahaneHogugRadif18, @MablagKosorMahaneHogugRadif19, @MablagKosorMahaneHogugRadif20, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyKosurMahane = SCOPE_IDENTITY();
        INSERT INTO dbo.tbl_axUserLogPayKosurMahane (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 0);
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyTalmenexMahaneIns
    @SN_tbl_pyTalmenexMahane int = 0 OUTPUT,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @MablagTalmenexHogugRadif1 bigint = NULL,
    @MablagTalmenexHogugRadif2 bigint = NULL,
    @MablagTalmenexHogugRadif3 bigint = NULL,
    @MablagTalmenexHogugRadif4 bigint = NULL,
    @MablagTalmenexHogugRadif5 bigint = NULL,
    @MablagTalmenexHogugRadif6 bigint = NULL,
    @MablagTalmenexHogugRadif7 bigint = NULL,
    @MablagTalmenexHogugRadif8 bigint = NULL,
    @MablagTalmenexHogugRadif9 bigint = NULL,
    @MablagTalmenexHogugRadif10 bigint = NULL,
    @MablagTalmenexHogugRadif11 bigint = NULL,
    @MablagTalmenexHogugRadif12 bigint = NULL,
    @MablagTalmenexHogugRadif13 bigint = NULL,
    @MablagTalmenexHogugRadif14 bigint = NULL,
    @MablagTalmenexHogugRadif15 bigint = NULL,
    @MablagTalmenexHogugRadif16 bigint = NULL,
    @MablagTalmenexHogugRadif17 bigint = NULL,
    @MablagTalmenexHogugRadif18 bigint = NULL,
    @MablagTalmenexHogugRadif19 bigint = NULL,
    @MablagTalmenexHogugRadif20 bigint = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(7) = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyTalmenexMahane WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar)
    BEGIN
        UPDATE dbo.tbl_pyTalmenexMahane SET
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            MablagTalmenexHogugRadif1 = @MablagTalmenexHogugRadif1,
            MablagTalmenexHogugRadif2 = @MablagTalmenexHogugRadif2,
            MablagTalmenexHogugRadif3 = @MablagTalmenexHogugRadif3,
            MablagTalmenexHogugRadif4 = @MablagTalmenexHogugRadif4,
            MablagTalmenexHogugRadif5 = @MablagTalmenexHogugRadif5,
            MablagTalmenexHogugRadif6 = @MablagTalmenexHogugRadif6,
            MablagTalmenexHogugRadif7 = @MablagTalmenexHogugRadif7,
            MablagTalmenexHogugRadif8 = @MablagTalmenexHogugRadif8,
            MablagTalmenexHogugRadif9 = @MablagTalmenexHogugRadif9,
            MablagTalmenexHogugRadif10 = @MablagTalmenexHogugRadif10,
            MablagTalmenexHogugRadif11 = @MablagTalmenexHogugRadif11,
            MablagTalmenexHogugRadif12 = @MablagTalmenexHogugRadif12,
            MablagTalmenexHogugRadif13 = @MablagTalmenexHogugRadif13,
            MablagTalmenexHogugRadif14 = @MablagTalmenexHogugRadif14,
            MablagTalmenexHogugRadif15 = @MablagTalmenexHogugRadif15,
            MablagTalmenexHogugRadif16 = @MablagTalmenexHogugRadif16,
            MablagTalmenexHogugRadif17 = @MablagTalmenexHogugRadif17,
            MablagTalmenexHogugRadif18 = @MablagTalmenexHogugRadif18,
            MablagTalmenexHogugRadif19 = @MablagTalmenexHogugRadif19,
            MablagTalmenexHogugRadif20 = @MablagTalmenexHogugRadif20,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar;
        SELECT TOP (1) @SN_tbl_pyTalmenexMahane = SN_tbl_pyTalmenexMahane FROM dbo.tbl_pyTalmenexMahane WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ORDER BY SN_tbl_pyTalmenexMahane;
        INSERT INTO dbo.tbl_axUserLogPayTalmenexMahane (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 1);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyTalmenexMahane (FK_tbl_pyPersonel, MablagTalmenexHogugRadif1, MablagTalmenexHogugRadif2, MablagTalmenexHogugRadif3, MablagTalmenexHogugRadif4, MablagTalmenexHogugRadif5, MablagTalmenexHogugRadif6, MablagTalmenexHogugRadif7, MablagTalmenexHogugRadif8, MablagTalmenexHogugRadif9, MablagTalmenexHogugRadif10, MablagTalmenexHogugRadif11, MablagTalmenexHogugRadif12, MablagTalmenexHogugRadif13, MablagTalmenexHogugRadif14, MablagTalmenexHogugRadif15, MablagTalmenexHogugRadif16, MablagTalmenexHogugRadif17, MablagTalmenexHogugRadif18, MablagTalmenexHogugRadif19, MablagTalmenexHogugRadif20, DateAsar, DateAsarStr)
        VALUES (@FK_tbl_pyPersonel, @MablagTalmenexHogugRadif1, @MablagTalmenexHogugRadif2, @MablagTalmenexHogugRadif3, @MablagTalmenexHogugRadif4, @MablagTalmenexHogugRadif5, @MablagTalmenexHogugRadif6, @MablagTalmenexHogugRadif7, @MablagTalmenexHogugRadif8, @MablagTalmenexHogugRadif9, @MablagTalmenexHogugRadif10, @MablagTalmenexHogugRadif11, @MablagTalmenexHogugRadif12, @MablagTalmenexHogugRadif13, @MablagTalmenexHogugRadif14, @MablagTalmenexHogugRadif15, @MablagTalmenexHogugRadif16, @MablagTalmenexHogugRadif17, @MablagTalmenexHogugRadif18, @MablagTalmenexHogugRadif19, @MablagTalmenexHogugRadif20, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyTalmenexMahane = SCOPE_IDENTITY();
        INSERT INTO dbo.tbl_axUserLogPayTalmenexMahane (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 0);
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyKosurModavem1InsertEditIns
    @SN_tbl_pyKosurModavem1InsertEdit int = 0 OUTPUT,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @NumDarkhast int = NULL,
    @Tashkis int = NULL,
    @VamNum int = NULL,
    @Sharh nvarchar(200) = NULL,
    @MablagDarkhasti bigint = NULL,
    @DateDarkhast datetime = NULL,
    @DateDarkhastStr varchar(10) = NULL,
    @MablagKosur bigint = NULL,
    @DateStart datetime = NULL,
    @DateStartStr varchar(10) = NULL,
    @MablagGest bigint = NULL,
    @TedadGest int = NULL,
    @Tozihat nvarchar(200) = NULL,
    @FK_tbl_axUserLog int = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(8) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyKosurModavem1InsertEdit WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND NumDarkhast = @NumDarkhast)
    BEGIN
        UPDATE dbo.tbl_pyKosurModavem1InsertEdit SET
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            NumDarkhast = @NumDarkhast,
            Tashkis = @Tashkis,
            VamNum = @VamNum,
            Sharh = @Sharh,
            MablagDarkhasti = @MablagDarkhasti,
            DateDarkhast = @DateDarkhast,
            DateDarkhastStr = @DateDarkhastStr,
            MablagKosur = @MablagKosur,
            DateStart = @DateStart,
            DateStartStr = @DateStartStr,
            MablagGest = @MablagGest,
            TedadGest = @TedadGest,
            Tozihat = @Tozihat,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND NumDarkhast = @NumDarkhast;
        SELECT TOP (1) @SN_tbl_pyKosurModavem1InsertEdit = SN_tbl_pyKosurModavem1InsertEdit FROM dbo.tbl_pyKosurModavem1InsertEdit WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND NumDarkhast = @NumDarkhast ORDER BY SN_tbl_pyKosurModavem1InsertEdit;
        INSERT INTO dbo.tbl_axUserLogPayKosurModavem1InsertEdit (FK_tbl_axUserLog, FK_tbl_pyPerson, NumDarkhast, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @NumDarkhast, 1);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyKosurModavem1InsertEdit (FK_tbl_pyPersonel, NumDarkhast, Tashkis, VamNum, Sharh, MablagDarkhasti, DateDarkhast, DateDarkhastStr, MablagKosur, DateStart, DateStartStr, MablagGest, TedadGest, Tozihat, DateAsar, DateAsarStr)
        VALUES (@FK_tbl_pyPersonel, @NumDarkhast, @Tashkis, @VamNum, @Sharh, @MablagDarkhasti, @DateDarkhast, @DateDarkhastStr, @MablagKosur, @DateStart, @DateStartStr, @MablagGest, @TedadGest, @Tozihat, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyKosurModavem1InsertEdit = SCOPE_IDENTITY();
        INSERT INTO dbo.tbl_axUserLogPayKosurModavem1InsertEdit (FK_tbl_axUserLog, FK_tbl_pyPerson, NumDarkhast, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @NumDarkhast, 0);
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyKosurModavem2InsertEditIns
    @SN_tbl_pyKosurModavem2InsertEdit int = 0 OUTPUT,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @NumDarkhast int = NULL,
    @Tashkis int = NULL,
    @VamNum int = NULL,
    @Sharh nvarchar(200) = NULL,
    @DateStart datetime = NULL,
    @DateStartStr varchar(10) = NULL,
    @MablagGest bigint = NULL,
    @Tozihat nvarchar(200) = NULL,
    @FK_tbl_axUserLog int = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(8) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyKosurModavem2InsertEdit WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND NumDarkhast = @NumDarkhast)
    BEGIN
        UPDATE dbo.tbl_pyKosurModavem2InsertEdit SET
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            NumDarkhast = @NumDarkhast,
            Tashkis = @Tashkis,
            VamNum = @VamNum,
            Sharh = @Sharh,
            DateStart = @DateStart,
            DateStartStr = @DateStartStr,
            MablagGest = @MablagGest,
            Tozihat = @Tozihat,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND NumDarkhast = @NumDarkhast;
        SELECT TOP (1) @SN_tbl_pyKosurModavem2InsertEdit = SN_tbl_pyKosurModavem2InsertEdit FROM dbo.tbl_pyKosurModavem2InsertEdit WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND NumDarkhast = @NumDarkhast ORDER BY SN_tbl_pyKosurModavem2InsertEdit;
        INSERT INTO dbo.tbl_axUserLogPayKosurModavem2InsertEdit (FK_tbl_axUserLog, FK_tbl_pyPerson, NumDarkhast, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @NumDarkhast, 1);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyKosurModavem2InsertEdit (FK_tbl_pyPersonel, NumDarkhast, Tashkis, VamNum, Sharh, DateStart, DateStartStr, MablagGest, Tozihat, DateAsar, DateAsarStr)
        VALUES (@FK_tbl_pyPersonel, @NumDarkhast, @Tashkis, @VamNum, @Sharh, @DateStart, @DateStartStr, @MablagGest, @Tozihat, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyKosurModavem2InsertEdit = SCOPE_IDENTITY();
        INSERT INTO dbo.tbl_axUserLogPayKosurModavem2InsertEdit (FK_tbl_axUserLog, FK_tbl_pyPerson, NumDarkhast, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @NumDarkhast, 0);
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyHokmCommentIns
    @SN_tbl_pyHokmComment int = 0 OUTPUT,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @HokmComment nvarchar(max) = NULL,
    @HokmCommentText nvarchar(max) = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(7) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyHokmComment WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar)
    BEGIN
        UPDATE dbo.tbl_pyHokmComment SET
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            HokmComment = @HokmComment,
            HokmCommentText = @HokmCommentText,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar;
        SELECT TOP (1) @SN_tbl_pyHokmComment = SN_tbl_pyHokmComment FROM dbo.tbl_pyHokmComment WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ORDER BY SN_tbl_pyHokmComment;
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyHokmComment (FK_tbl_pyPersonel, HokmComment, HokmCommentText, DateAsar, DateAsarStr)
        VALUES (@FK_tbl_pyPersonel, @HokmComment, @HokmCommentText, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyHokmComment = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyKosurMahaneCommentIns
    @SN_tbl_pyKosurMahaneComment int = 0 OUTPUT,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @MablagKosorMahaneHogugRadif1Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif2Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif3Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif4Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif5Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif6Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif7Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif8Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif9Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif10Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif11Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif12Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif13Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif14Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif15Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif16Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif17Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif18Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif19Comment nvarchar(50) = NULL,
    @MablagKosorMahaneHogugRadif20Comment nvarchar(50) = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(7) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyKosurMahaneComment WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar)
    BEGIN
        UPDATE dbo.tbl_pyKosurMahaneComment SET
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            MablagKosorMahaneHogugRadif1Comment = @MablagKosorMahaneHogugRadif1Comment,
            MablagKosorMahaneHogugRadif2Comment = @MablagKosorMahaneHogugRadif2Comment,
            MablagKosorMahaneHogugRadif3Comment = @MablagKosorMahaneHogugRadif3Comment,
            MablagKosorMahaneHogugRadif4Comment = @MablagKosorMahaneHogugRadif4Comment,
            MablagKosorMahaneHogugRadif5Comment = @MablagKosorMahaneHogugRadif5Comment,
            MablagKosorMahaneHogugRadif6Comment = @MablagKosorMahaneHogugRadif6Comment,
            MablagKosorMahaneHogugRadif7Comment = @MablagKosorMahaneHogugRadif7Comment,
            MablagKosorMahaneHogugRadif8Comment = @MablagKosorMahaneHogugRadif8Comment,
            MablagKosorMahaneHogugRadif9Comment = @MablagKosorMahaneHogugRadif9Comment,
            MablagKosorMahaneHogugRadif10Comment = @MablagKosorMahaneHogugRadif10Comment,
            MablagKosorMahaneHogugRadif11Comment = @MablagKosorMahaneHogugRadif11Comment,
            MablagKosorMahaneHogugRadif12Comment = @MablagKosorMahaneHogugRadif12Comment,
            MablagKosorMahaneHogugRadif13Comment = @MablagKosorMahaneHogugRadif13Comment,
            MablagKosorMahaneHogugRadif14Comment = @MablagKosorMahaneHogugRadif14Comment,
            MablagKosorMahaneHogugRadif15Comment = @MablagKosorMahaneHogugRadif15Comment,
            MablagKosorMahaneHogugRadif16Comment = @MablagKosorMahaneHogugRadif16Comment,
            MablagKosorMahaneHogugRadif17Comment = @MablagKosorMahaneHogugRadif17Comment,
            MablagKosorMahaneHogugRadif18Comment = @MablagKosorMahaneHogugRadif18Comment,
            MablagKosorMahaneHogugRadif19Comment = @MablagKosorMahaneHogugRadif19Comment,
            MablagKosorMahaneHogugRadif20Comment = @MablagKosorMahaneHogugRadif20Comment,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar;
        SELECT TOP (1) @SN_tbl_pyKosurMahaneComment = SN_tbl_pyKosurMahaneComment FROM dbo.tbl_pyKosurMahaneComment WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ORDER BY SN_tbl_pyKosurMahaneComment;
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyKosurMahaneComment (FK_tbl_pyPersonel, MablagKosorMahaneHogugRadif1Comment, MablagKosorMahaneHogugRadif2Comment, MablagKosorMahaneHogugRadif3Comment, MablagKosorMahaneHogugRadif4Comment, MablagKosorMahaneHogugRadif5Comment, MablagKosorMahaneHogugRadif6Comment, MablagKosorMahaneHogugRadif7Comment, MablagKosorMahaneHogugRadif8Comment, MablagKosorMahaneHogugRadif9Comment, MablagKosorMahaneHogugRadif10Comment, MablagKosorMahaneHogugRadif11Comment, MablagKosorMahaneHogugRadif12Comment, MablagKosorMahaneHogugRadif13Comment, MablagKosorMahaneHogugRadif14Comment, MablagKosorMahaneHogugRadif15Comment, MablagKosorMahaneHogugRadif16Comment, MablagKosorMahaneHogugRadif17Comment, MablagKosorMahaneHogugRadif18Comment, MablagKosorMahaneHogugRadif19Comment, MablagKosorMahaneHogugRadif20Comment, DateAsar, DateAsarStr)
        VALUES (@FK_tbl_pyPersonel, @MablagKosorMahaneHogugRadif1Comment, @MablagKosorMahaneHogugRadif2Comment, @MablagKosorMahaneHogugRadif3Comment, @MablagKosorMahaneHogugRadif4Comment, @MablagKosorMahaneHogugRadif5Comment, @MablagKosorMahaneHogugRadif6Comment, @MablagKosorMahaneHogugRadif7Comment, @MablagKosorMahaneHogugRadif8Comment, @MablagKosorMahaneHogugRadif9Comment, @MablagKosorMahaneHogugRadif10Comment, @MablagKosorMahaneHogugRadif11Comment, @MablagKosorMahaneHogugRadif12Comment, @MablagKosorMahaneHogugRadif13Comment, @MablagKosorMahaneHogugRadif14Comment, @MablagKosorMahaneHogugRadif15Comment, @MablagKosorMahaneHogugRadif16Comment, @MablagKosorMahaneHogugRadif17Comment, @MablagKosorMahaneHogugRadif18Comment, @MablagKosorMahaneHogugRadif19Comment, @MablagKosorMahaneHogugRadif20Comment, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyKosurMahaneComment = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyTalmenexMahaneCommentIns
    @SN_tbl_pyTalmenexMahaneComment int = 0 OUTPUT,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @MablagTalmenexHogugRadif1Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif2Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif3Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif4Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif5Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif6Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif7Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif8Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif9Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif10Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif11Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif12Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif13Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif14Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif15Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif16Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif17Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif18Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif19Comment nvarchar(50) = NULL,
    @MablagTalmenexHogugRadif20Comment nvarchar(50) = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(7) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyTalmenexMahaneComment WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar)
    BEGIN
        UPDATE dbo.tbl_pyTalmenexMahaneComment SET
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            MablagTalmenexHogugRadif1Comment = @MablagTalmenexHogugRadif1Comment,
            MablagTalmenexHogugRadif2Comment = @MablagTalmenexHogugRadif2Comment,
            MablagTalmenexHogugRadif3Comment = @MablagTalmenexHogugRadif3Comment,
            MablagTalmenexHogugRadif4Comment = @MablagTalmenexHogugRadif4Comment,
            MablagTalmenexHogugRadif5Comment = @MablagTalmenexHogugRadif5Comment,
            MablagTalmenexHogugRadif6Comment = @MablagTalmenexHogugRadif6Comment,
            MablagTalmenexHogugRadif7Comment = @MablagTalmenexHogugRadif7Comment,
            MablagTalmenexHogugRadif8Comment = @MablagTalmenexHogugRadif8Comment,
            MablagTalmenexHogugRadif9Comment = @MablagTalmenexHogugRadif9Comment,
            MablagTalmenexHogugRadif10Comment = @MablagTalmenexHogugRadif10Comment,
            MablagTalmenexHogugRadif11Comment = @MablagTalmenexHogugRadif11Comment,
            MablagTalmenexHogugRadif12Comment = @MablagTalmenexHogugRadif12Comment,
            MablagTalmenexHogugRadif13Comment = @MablagTalmenexHogugRadif13Comment,
            MablagTalmenexHogugRadif14Comment = @MablagTalmenexHogugRadif14Comment,
            MablagTalmenexHogugRadif15Comment = @MablagTalmenexHogugRadif15Comment,
            MablagTalmenexHogugRadif16Comment = @MablagTalmenexHogugRadif16Comment,
            MablagTalmenexHogugRadif17Comment = @MablagTalmenexHogugRadif17Comment,
            MablagTalmenexHogugRadif18Comment = @MablagTalmenexHogugRadif18Comment,
            MablagTalmenexHogugRadif19Comment = @MablagTalmenexHogugRadif19Comment,
            MablagTalmenexHogugRadif20Comment = @MablagTalmenexHogugRadif20Comment,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr
        WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar;
        SELECT TOP (1) @SN_tbl_pyTalmenexMahaneComment = SN_tbl_pyTalmenexMahaneComment FROM dbo.tbl_pyTalmenexMahaneComment WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar ORDER BY SN_tbl_pyTalmenexMahaneComment;
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyTalmenexMahaneComment (FK_tbl_pyPersonel, MablagTalmenexHogugRadif1Comment, MablagTalmenexHogugRadif2Comment, MablagTalmenexHogugRadif3Comment, MablagTalmenexHogugRadif4Comment, MablagTalmenexHogugRadif5Comment, MablagTalmenexHogugRadif6Comment, MablagTalmenexHogugRadif7Comment, MablagTalmenexHogugRadif8Comment, MablagTalmenexHogugRadif9Comment, MablagTalmenexHogugRadif10Comment, MablagTalmenexHogugRadif11Comment, MablagTalmenexHogugRadif12Comment, MablagTalmenexHogugRadif13Comment, MablagTalmenexHogugRadif14Comment, MablagTalmenexHogugRadif15Comment, MablagTalmenexHogugRadif16Comment, MablagTalmenexHogugRadif17Comment, MablagTalmenexHogugRadif18Comment, MablagTalmenexHogugRadif19Comment, MablagTalmenexHogugRadif20Comment, DateAsar, DateAsarStr)
        VALUES (@FK_tbl_pyPersonel, @MablagTalmenexHogugRadif1Comment, @MablagTalmenexHogugRadif2Comment, @MablagTalmenexHogugRadif3Comment, @MablagTalmenexHogugRadif4Comment, @MablagTalmenexHogugRadif5Comment, @MablagTalmenexHogugRadif6Comment, @MablagTalmenexHogugRadif7Comment, @MablagTalmenexHogugRadif8Comment, @MablagTalmenexHogugRadif9Comment, @MablagTalmenexHogugRadif10Comment, @MablagTalmenexHogugRadif11Comment, @MablagTalmenexHogugRadif12Comment, @MablagTalmenexHogugRadif13Comment, @MablagTalmenexHogugRadif14Comment, @MablagTalmenexHogugRadif15Comment, @MablagTalmenexHogugRadif16Comment, @MablagTalmenexHogugRadif17Comment, @MablagTalmenexHogugRadif18Comment, @MablagTalmenexHogugRadif19Comment, @MablagTalmenexHogugRadif20Comment, @DateAsar, @DateAsarStr);
        SET @SN_tbl_pyTalmenexMahaneComment = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyMosaedeDarkhastListIns
    @SN_tbl_pyMosaedeDarkhastList int = 0 OUTPUT,
    @Date1 datetime = NULL,
    @Date1Str varchar(10) = NULL,
    @DateAsar datetime = NULL,
    @DateAsarStr varchar(10) = NULL,
    @Sharh nvarchar(250) = NULL,
    @Tozihat nvarchar(250) = NULL,
    @FK_tbl_axCashTypePardakhtMosaede int = NULL,
    @FK_tbl_axUserLog int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF @SN_tbl_pyMosaedeDarkhastList > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_pyMosaedeDarkhastList WHERE SN_tbl_pyMosaedeDarkhastList = @SN_tbl_pyMosaedeDarkhastList)
    BEGIN
        UPDATE dbo.tbl_pyMosaedeDarkhastList SET
            Date1 = @Date1,
            Date1Str = @Date1Str,
            DateAsar = @DateAsar,
            DateAsarStr = @DateAsarStr,
            Sharh = @Sharh,
            Tozihat = @Tozihat,
            FK_tbl_axCashTypePardakhtMosaede = @FK_tbl_axCashTypePardakhtMosaede
        WHERE SN_tbl_pyMosaedeDarkhastList = @SN_tbl_pyMosaedeDarkhastList;
        INSERT INTO dbo.tbl_axUserLogPayMosaedeDarkhastList (FK_tbl_axUserLog, FK_tbl_pyMosaedeDarkhastList, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_pyMosaedeDarkhastList, 1);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyMosaedeDarkhastList (Date1, Date1Str, DateAsar, DateAsarStr, Sharh, Tozihat, FK_tbl_axCashTypePardakhtMosaede)
        VALUES (@Date1, @Date1Str, @DateAsar, @DateAsarStr, @Sharh, @Tozihat, @FK_tbl_axCashTypePardakhtMosaede);
        SET @SN_tbl_pyMosaedeDarkhastList = SCOPE_IDENTITY();
        INSERT INTO dbo.tbl_axUserLogPayMosaedeDarkhastList (FK_tbl_axUserLog, FK_tbl_pyMosaedeDarkhastList, AmaliatType) VALUES (@FK_tbl_axUserLog, @SN_tbl_pyMosaedeDarkhastList, 0);
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyMosaedeDarkhastArticleIns
    @SN_tbl_pyMosaedeDarkhastArticle int = 0 OUTPUT,
    @FK_tbl_pyMosaedeDarkhastList int = NULL,
    @FK_tbl_pyPersonel varchar(10) = NULL,
    @MablagMosaede bigint = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF @SN_tbl_pyMosaedeDarkhastArticle > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_pyMosaedeDarkhastArticle WHERE SN_tbl_pyMosaedeDarkhastArticle = @SN_tbl_pyMosaedeDarkhastArticle)
    BEGIN
        UPDATE dbo.tbl_pyMosaedeDarkhastArticle SET
            FK_tbl_pyMosaedeDarkhastList = @FK_tbl_pyMosaedeDarkhastList,
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            MablagMosaede = @MablagMosaede
        WHERE SN_tbl_pyMosaedeDarkhastArticle = @SN_tbl_pyMosaedeDarkhastArticle;
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyMosaedeDarkhastArticle (FK_tbl_pyMosaedeDarkhastList, FK_tbl_pyPersonel, MablagMosaede)
        VALUES (@FK_tbl_pyMosaedeDarkhastList, @FK_tbl_pyPersonel, @MablagMosaede);
        SET @SN_tbl_pyMosaedeDarkhastArticle = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyPersonelPictureIns
    @SN_tbl_pyPersonelPicture int = 0 OUTPUT,
    @FK_tbl_Personel varchar(20) = NULL,
    @ImagePersonel varbinary(max) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pyPersonelPicture WHERE FK_tbl_Personel = @FK_tbl_Personel)
    BEGIN
        UPDATE dbo.tbl_pyPersonelPicture SET
            FK_tbl_Personel = @FK_tbl_Personel,
            ImagePersonel = @ImagePersonel
        WHERE FK_tbl_Personel = @FK_tbl_Personel;
        SELECT TOP (1) @SN_tbl_pyPersonelPicture = SN_tbl_pyPersonelPicture FROM dbo.tbl_pyPersonelPicture WHERE FK_tbl_Personel = @FK_tbl_Personel ORDER BY SN_tbl_pyPersonelPicture;
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyPersonelPicture (FK_tbl_Personel, ImagePersonel)
        VALUES (@FK_tbl_Personel, @ImagePersonel);
        SET @SN_tbl_pyPersonelPicture = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pySelectedSalAndMahIns
    @SN_tbl_pySelectedSalAndMah int = 0 OUTPUT,
    @FK_tbl_axKarbar int = NULL,
    @SalSelected int = NULL,
    @MahSelected int = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF EXISTS (SELECT 1 FROM dbo.tbl_pySelectedSalAndMah WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar)
    BEGIN
        UPDATE dbo.tbl_pySelectedSalAndMah SET
            FK_tbl_axKarbar = @FK_tbl_axKarbar,
            SalSelected = @SalSelected,
            MahSelected = @MahSelected
        WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar;
        SELECT TOP (1) @SN_tbl_pySelectedSalAndMah = SN_tbl_pySelectedSalAndMah FROM dbo.tbl_pySelectedSalAndMah WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar ORDER BY SN_tbl_pySelectedSalAndMah;
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pySelectedSalAndMah (FK_tbl_axKarbar, SalSelected, MahSelected)
        VALUES (@FK_tbl_axKarbar, @SalSelected, @MahSelected);
        SET @SN_tbl_pySelectedSalAndMah = SCOPE_IDENTITY();
    END
END
GO

CREATE PROCEDURE dbo.sp_tbl_pyMoveBetweenDafaterBimeIns
    @SN_tbl_pyMoveBetweenDafaterBime int = 0,
    @DateMove datetime = NULL,
    @FK_tbl_pyPersonel nvarchar(20) = NULL,
    @FK_tbl_pyDaftarBimeOrigin int = 0,
    @FK_tbl_pyDaftarBimeDestination int = 0,
    @DateMoveStr varchar(10) = NULL,
    @Description nvarchar(500) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    IF @SN_tbl_pyMoveBetweenDafaterBime > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_pyMoveBetweenDafaterBime WHERE SN_tbl_pyMoveBetweenDafaterBime = @SN_tbl_pyMoveBetweenDafaterBime)
    BEGIN
        UPDATE dbo.tbl_pyMoveBetweenDafaterBime SET
            DateMove = @DateMove,
            FK_tbl_pyPersonel = @FK_tbl_pyPersonel,
            FK_tbl_pyDaftarBimeOrigin = @FK_tbl_pyDaftarBimeOrigin,
            FK_tbl_pyDaftarBimeDestination = @FK_tbl_pyDaftarBimeDestination,
            DateMoveStr = @DateMoveStr,
            Description = @Description
        WHERE SN_tbl_pyMoveBetweenDafaterBime = @SN_tbl_pyMoveBetweenDafaterBime;
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_pyMoveBetweenDafaterBime (DateMove, FK_tbl_pyPersonel, FK_tbl_pyDaftarBimeOrigin, FK_tbl_pyDaftarBimeDestination, DateMoveStr, Description, IsDeleted)
        VALUES (@DateMove, @FK_tbl_pyPersonel, @FK_tbl_pyDaftarBimeOrigin, @FK_tbl_pyDaftarBimeDestination, @DateMoveStr, @Description, 0);
        SET @SN_tbl_pyMoveBetweenDafaterBime = SCOPE_IDENTITY();
    END
    -- The caller reads one int back (Dapper QuerySingle<int>).
    SELECT @SN_tbl_pyMoveBetweenDafaterBime AS SN_tbl_pyMoveBetweenDafaterBime;
END
GO

-- Views the loan (continuing deduction) calculations read: one row per request. For type 1 loans
-- Tashkis is the request kind (0 new loan, 1 increase, 2 decrease, 3 new instalment amount), so the
-- loan total is SUM(MablagAfzayesh) - SUM(MablagKahesh).
IF OBJECT_ID(N'dbo.v_PayKosurModavem1InsertEdit', N'V') IS NOT NULL DROP VIEW dbo.v_PayKosurModavem1InsertEdit
GO
CREATE VIEW dbo.v_PayKosurModavem1InsertEdit
AS
SELECT SN_tbl_pyKosurModavem1InsertEdit, FK_tbl_pyPersonel, NumDarkhast, Tashkis, VamNum, Sharh,
    DateStart, DateStartStr, MablagGest, TedadGest, DateAsar, DateAsarStr,
    (CASE WHEN Tashkis IN (0, 1) THEN ISNULL(MablagKosur, 0) ELSE 0 END) AS MablagAfzayesh,
    (CASE WHEN Tashkis = 2 THEN ISNULL(MablagKosur, 0) ELSE 0 END) AS MablagKahesh
FROM dbo.tbl_pyKosurModavem1InsertEdit
GO

IF OBJECT_ID(N'dbo.v_PayKosurModavem2InsertEdit', N'V') IS NOT NULL DROP VIEW dbo.v_PayKosurModavem2InsertEdit
GO
CREATE VIEW dbo.v_PayKosurModavem2InsertEdit
AS
SELECT SN_tbl_pyKosurModavem2InsertEdit, FK_tbl_pyPersonel, NumDarkhast, Tashkis, VamNum, Sharh,
    DateStart, DateStartStr, MablagGest, DateAsar, DateAsarStr
FROM dbo.tbl_pyKosurModavem2InsertEdit
GO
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

-- ---------- Fixed assets: views ----------
-- The asset moves with their card (FK_tbl_AmAmvalCartDaraei is the card's SN_tbl_AmAmvalCartGaranti,
-- as frmAmvalAssetMoveArticle saves it) and the names of the places: building, floor and room are
-- tbl_axGroh rows of types 6, 7 and 8, the person a cost centre 1, then cost centres 2 and 3
-- (AmAmvalMoveAssetComponentDB.LoadList filters on the codes, the list and print read the names).
IF OBJECT_ID(N'dbo.v_tbl_AmAmvalMoveAssetPrint', N'V') IS NOT NULL DROP VIEW dbo.v_tbl_AmAmvalMoveAssetPrint
GO
IF OBJECT_ID(N'dbo.v_tbl_AmAmvalMoveAssetList', N'V') IS NOT NULL DROP VIEW dbo.v_tbl_AmAmvalMoveAssetList
GO
CREATE VIEW dbo.v_tbl_AmAmvalMoveAssetList
AS
SELECT m.SN_tbl_AmAmvalMoveAsset, m.FK_tbl_AmAmvalCartDaraei, m.Num1 AS Num1MoveAsset, m.Date1 AS Date1MoveAssetDate,
    m.Date1Str AS Date1MoveAsset, m.NumDarkhast AS NumDarkhastMoveAsset, m.Sharh AS SharhMoveAsset, m.Tozihat AS TozihatMoveAsset,
    m.CodeAssetBulding, m.CodeAssetFloor, m.CodeAssetRoom, m.CodeAssetPerson, m.CodeAssetMarkaz2, m.CodeAssetMarkaz3,
    ISNULL((SELECT TOP 1 g.NameGroh FROM dbo.tbl_axGroh g WHERE g.GrohType = 6 AND g.Code_Groh = m.CodeAssetBulding), N'') AS NameBuldingMoveAsset,
    ISNULL((SELECT TOP 1 g.NameGroh FROM dbo.tbl_axGroh g WHERE g.GrohType = 7 AND g.Code_Groh = m.CodeAssetFloor), N'') AS NameFloorMoveAsset,
    ISNULL((SELECT TOP 1 g.NameGroh FROM dbo.tbl_axGroh g WHERE g.GrohType = 8 AND g.Code_Groh = m.CodeAssetRoom), N'') AS NameRoomMoveAsset,
    ISNULL((SELECT TOP 1 k.NameMarkaz1_Fa FROM dbo.tbl_axMarkaz1 k WHERE k.Code_Markaz1 = m.CodeAssetPerson), N'') AS NamePersonMoveAsset,
    ISNULL((SELECT TOP 1 k.NameMarkaz2_Fa FROM dbo.tbl_axMarkaz2 k WHERE k.Code_Markaz2 = m.CodeAssetMarkaz2), N'') AS NameMarkaz2MoveAsset,
    ISNULL((SELECT TOP 1 k.NameMarkaz3_Fa FROM dbo.tbl_axMarkaz3 k WHERE k.Code_Markaz3 = m.CodeAssetMarkaz3), N'') AS NameMarkaz3MoveAsset,
    c.CodeCartGaranti, c.NameCartGaranti AS NameDaraei, c.FK_tbl_axCodingGrohDaraei,
    ISNULL((SELECT TOP 1 h.NameCode_Fa FROM dbo.tbl_axCoding h WHERE h.Code_Hesabdari = c.FK_tbl_axCodingGrohDaraei), N'') AS NameGoruhDaraei,
    c.NumPelak, c.TypeMohasebe, c.NerkhMohasebe, c.DateBahreBardariStr AS DateBahreBardari, c.MahalEsteghrar,
    c.SayerMoshakhasat1, c.SayerMoshakhasat2, c.SayerMoshakhasat3
FROM dbo.tbl_AmAmvalMoveAsset m
JOIN dbo.tbl_AmAmvalCartGaranti c ON c.SN_tbl_AmAmvalCartGaranti = m.FK_tbl_AmAmvalCartDaraei
GO
CREATE VIEW dbo.v_tbl_AmAmvalMoveAssetPrint
AS
SELECT * FROM dbo.v_tbl_AmAmvalMoveAssetList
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
    LEFT JOIN lastMove lm ON lm.FK_tbl_AmAmvalCartDaraei = c.SN_tbl_AmAmvalCartGaranti AND lm.rn = 1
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
    -- With the number of its voucher (warReciveServiceHeadComponentDB.ReciveHeadLoad reads Num_Sanad).
    SELECT h.*, ISNULL(s.Num_Sanad, 0) AS Num_Sanad FROM dbo.tbl_warReciveServiceHead h
    LEFT JOIN dbo.tbl_axHeaderSanad s ON s.SN_tbl_axHeaderSanad = h.FK_tbl_axHeaderSanad
    WHERE h.SN_tbl_warReciveServiceHead = @SN_tbl_warReciveServiceHead;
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
