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

