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

