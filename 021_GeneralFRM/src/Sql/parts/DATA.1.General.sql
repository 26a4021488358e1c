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

