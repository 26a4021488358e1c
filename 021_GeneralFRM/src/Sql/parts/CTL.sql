-- The control database: fiscal years, users and rights, the program's settings, version and the
-- per-user data that the code reaches through its CTL connection (GeneralDAL.ConnectionCTL).

-- The version row (axYearComponentDB.SetVersionDataBase writes it, axSetupComponentDB reads it).
IF OBJECT_ID(N'dbo.tbl_Version', N'U') IS NULL
CREATE TABLE dbo.tbl_Version (
    SN_tbl_Version int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_Version PRIMARY KEY,
    Version nvarchar(50) NULL
)
GO
IF NOT EXISTS (SELECT 1 FROM dbo.tbl_Version)
INSERT INTO dbo.tbl_Version (Version) VALUES (N'')
GO

-- The fiscal years: one row per year database (axYearComponentDB, YearsDB, UsersComponentDB).
IF OBJECT_ID(N'dbo.tbl_axData', N'U') IS NULL
CREATE TABLE dbo.tbl_axData (
    SN_tbl_Data int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axData PRIMARY KEY,
    SalMali int NOT NULL CONSTRAINT DF_tbl_axData_SalMali DEFAULT (0),
    NameData nvarchar(128) NULL,
    NameSalMali nvarchar(200) NULL
)
GO

-- The users (UsersComponentDB, UserDB); IsActive = 0 is an active user, CodeKarbar 0 the administrator.
IF OBJECT_ID(N'dbo.tbl_axKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axKarbar (
    SN_tbl_axKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axKarbar PRIMARY KEY,
    CodeKarbar int NOT NULL CONSTRAINT DF_tbl_axKarbar_CodeKarbar DEFAULT (0),
    NameKarbar nvarchar(250) NULL,
    WebIdentity varchar(40) NULL,
    WebSystemSelect nvarchar(max) NULL,
    Pasword nvarchar(250) NULL,
    Code_Peyman nvarchar(50) NULL,
    IsActive bit NOT NULL CONSTRAINT DF_tbl_axKarbar_IsActive DEFAULT (0),
    IsLogin bit NOT NULL CONSTRAINT DF_tbl_axKarbar_IsLogin DEFAULT (0),
    DateStart datetime NULL,
    DateEnd datetime NULL,
    SalStart datetime NULL,
    SalEnd datetime NULL,
    FK_tbl_axData int NULL,
    CRMMainFormShowType int NOT NULL CONSTRAINT DF_tbl_axKarbar_CRMMainFormShowType DEFAULT (0),
    MainSystemSelect int NOT NULL CONSTRAINT DF_tbl_axKarbar_MainSystemSelect DEFAULT (0),
    AccessThisSystemSelect int NOT NULL CONSTRAINT DF_tbl_axKarbar_AccessThisSystemSelect DEFAULT (0)
)
GO

-- The rights: one row per role string of a user (FK_tbl_axKarbar is tbl_axKarbar.SN_tbl_axKarbar).
IF OBJECT_ID(N'dbo.tbl_Roles', N'U') IS NULL
CREATE TABLE dbo.tbl_Roles (
    SN_tbl_Roles int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_Roles PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_Roles_FK_tbl_axKarbar DEFAULT (0),
    Role nvarchar(100) NULL
)
GO

-- The fiscal years a user may open (axCodeStatusKarbarComponentDB, YearsDB).
IF OBJECT_ID(N'dbo.tbl_axDataStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axDataStatusKarbar (
    SN_tbl_axDataStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axDataStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axDataStatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_axData int NOT NULL CONSTRAINT DF_tbl_axDataStatusKarbar_FK_tbl_axData DEFAULT (0)
)
GO

-- The older fiscal-year table (axYearComponentDB.InsertNewYear(axYear, axBackup)).
IF OBJECT_ID(N'dbo.tbl_axYears', N'U') IS NULL
CREATE TABLE dbo.tbl_axYears (
    SN_tbl_axYears int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axYears PRIMARY KEY,
    Year int NOT NULL CONSTRAINT DF_tbl_axYears_Year DEFAULT (0),
    DefaultYear bit NOT NULL CONSTRAINT DF_tbl_axYears_DefaultYear DEFAULT (0)
)
GO

-- Company-wide settings, one serialized snapshot per save (SettingCTLComponentDB).
IF OBJECT_ID(N'dbo.tbl_axSettingCTL', N'U') IS NULL
CREATE TABLE dbo.tbl_axSettingCTL (
    SN_tbl_axSettingCTL int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axSettingCTL PRIMARY KEY,
    SettingOfficial nvarchar(max) NULL,
    SettingPaths nvarchar(max) NULL
)
GO

-- Per-user settings, one serialized snapshot per save; columns named after the ISetting classes
-- (SettingUserComponentDB).
IF OBJECT_ID(N'dbo.tbl_axSettingUser', N'U') IS NULL
CREATE TABLE dbo.tbl_axSettingUser (
    SN_tbl_axSettingUser int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axSettingUser PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axSettingUser_FK_tbl_axKarbar DEFAULT (0),
    SettingUserDisplay nvarchar(max) NULL,
    SettingUserPaths nvarchar(max) NULL,
    SettingUserSizeObject nvarchar(max) NULL
)
GO

-- The per-user recent entries of the CTL (axHistoryComponentDB: HistoryInsertCTL and the lists).
IF OBJECT_ID(N'dbo.tbl_History', N'U') IS NULL
CREATE TABLE dbo.tbl_History (
    SN_tbl_History int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_History PRIMARY KEY,
    History nvarchar(200) NULL,
    History_Type nvarchar(150) NULL,
    UserCode int NOT NULL CONSTRAINT DF_tbl_History_UserCode DEFAULT (0),
    DateMd datetime NULL CONSTRAINT DF_tbl_History_DateMd DEFAULT (GETDATE())
)
GO

-- The per-user macros (texts) of the CTL (axHistoryComponentDB: MacroInsertCTL, the lists).
IF OBJECT_ID(N'dbo.tbl_Macro', N'U') IS NULL
CREATE TABLE dbo.tbl_Macro (
    SN_tbl_Macro int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_Macro PRIMARY KEY,
    Macro nvarchar(200) NULL,
    Macro_Type nvarchar(150) NULL,
    UserCode int NOT NULL CONSTRAINT DF_tbl_Macro_UserCode DEFAULT (0)
)
GO

-- The menu shortcut keys of a user (axKarbarShortcutKeysComponentDB).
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

-- A user's form options and form settings, by name (axFormOptionComponentDB, axFormSettingComponentDB).
IF OBJECT_ID(N'dbo.tbl_axFormOption', N'U') IS NULL
CREATE TABLE dbo.tbl_axFormOption (
    SN_tbl_FormOption int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFormOption PRIMARY KEY,
    NameOption varchar(100) NULL,
    ValueOption varchar(30) NULL,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axFormOption_FK_tbl_axKarbar DEFAULT (0)
)
GO
IF OBJECT_ID(N'dbo.tbl_axFormSetting', N'U') IS NULL
CREATE TABLE dbo.tbl_axFormSetting (
    SN_tbl_axFormSetting int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axFormSetting PRIMARY KEY,
    NameSetting varchar(150) NULL,
    ValueSetting varchar(30) NULL,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axFormSetting_FK_tbl_axKarbar DEFAULT (0)
)
GO

-- Saved control positions and named value checks (axControlLocationComponentDB, axControlValueCheckComponentDB).
IF OBJECT_ID(N'dbo.tbl_axControlLocation', N'U') IS NULL
CREATE TABLE dbo.tbl_axControlLocation (
    SN_tbl_axControlLocation int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axControlLocation PRIMARY KEY,
    FormName nvarchar(200) NOT NULL CONSTRAINT DF_tbl_axControlLocation_FormName DEFAULT (N''),
    ControlName nvarchar(200) NOT NULL CONSTRAINT DF_tbl_axControlLocation_ControlName DEFAULT (N''),
    ControlX int NOT NULL CONSTRAINT DF_tbl_axControlLocation_ControlX DEFAULT (0),
    ControlY int NOT NULL CONSTRAINT DF_tbl_axControlLocation_ControlY DEFAULT (0)
)
GO
IF OBJECT_ID(N'dbo.tbl_axControlValueCheck', N'U') IS NULL
CREATE TABLE dbo.tbl_axControlValueCheck (
    SN_tbl_axControlValueCheck int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axControlValueCheck PRIMARY KEY,
    NameControlValueCheck nvarchar(200) NULL,
    TypeControlValueCheck tinyint NOT NULL CONSTRAINT DF_tbl_axControlValueCheck_TypeControlValueCheck DEFAULT (0)
)
GO

-- The other languages and their captions (LanguageComponentDB); language 0 is the program's own.
IF OBJECT_ID(N'dbo.tbl_axLanguage', N'U') IS NULL
CREATE TABLE dbo.tbl_axLanguage (
    SN_tbl_axLanguage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axLanguage PRIMARY KEY,
    NameLanguage nvarchar(100) NULL,
    IsRightToLeft bit NOT NULL CONSTRAINT DF_tbl_axLanguage_IsRightToLeft DEFAULT (0)
)
GO
IF OBJECT_ID(N'dbo.tbl_axDictionary', N'U') IS NULL
CREATE TABLE dbo.tbl_axDictionary (
    SN_tbl_axDictionary int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axDictionary PRIMARY KEY,
    FK_tbl_axLanguage int NOT NULL CONSTRAINT DF_tbl_axDictionary_FK_tbl_axLanguage DEFAULT (0),
    KeyForm nvarchar(200) NULL,
    KeyItem nvarchar(200) NULL,
    KeyValue nvarchar(max) NULL
)
GO

-- The column order of the filter lists (axTableOrderColumnIndexComponentDB).
IF OBJECT_ID(N'dbo.tbl_axTableOrderColumnIndex', N'U') IS NULL
CREATE TABLE dbo.tbl_axTableOrderColumnIndex (
    SN_tbl_axTableOrderColumnIndex int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axTableOrderColumnIndex PRIMARY KEY,
    NameFilter nvarchar(100) NULL,
    NewIndex tinyint NOT NULL CONSTRAINT DF_tbl_axTableOrderColumnIndex_NewIndex DEFAULT (0)
)
GO

-- A user's named grid layouts (TempGridComponentDB).
IF OBJECT_ID(N'dbo.tbl_axTempGrid', N'U') IS NULL
CREATE TABLE dbo.tbl_axTempGrid (
    ID int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axTempGrid PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_axTempGrid_FK_tbl_axKarbar DEFAULT (0),
    Name nvarchar(200) NULL,
    SerializeData nvarchar(max) NULL
)
GO

-- The saved comment texts of the forms (axHistoryCommentFormsComponentDB).
IF OBJECT_ID(N'dbo.tbl_axHistoryCommentForms', N'U') IS NULL
CREATE TABLE dbo.tbl_axHistoryCommentForms (
    SN_tbl_axHistoryCommentForms int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axHistoryCommentForms PRIMARY KEY,
    CodeHistoryCommentForms int NOT NULL CONSTRAINT DF_tbl_axHistoryCommentForms_CodeHistoryCommentForms DEFAULT (0),
    HistoryCommentForm nvarchar(max) NULL,
    HistoryCommentFormOnvan nvarchar(max) NULL,
    HistoryCommentFormsType nvarchar(50) NULL
)
GO

-- The reserved lock-data rows (LockStatusNewListFileDataComponentDB).
IF OBJECT_ID(N'dbo.tbl_axKarbarLockData', N'U') IS NULL
CREATE TABLE dbo.tbl_axKarbarLockData (
    SN_tbl_axKarbarLockData int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axKarbarLockData PRIMARY KEY,
    GuidID uniqueidentifier NULL,
    Num int NOT NULL CONSTRAINT DF_tbl_axKarbarLockData_Num DEFAULT (0),
    SerialNumber nvarchar(100) NULL,
    GuidData uniqueidentifier NULL,
    DateTimeCI datetime NULL,
    DateTimeCU datetime NULL,
    CountCU int NOT NULL CONSTRAINT DF_tbl_axKarbarLockData_CountCU DEFAULT (0),
    DataTimeS datetime NULL,
    Data nvarchar(max) NOT NULL CONSTRAINT DF_tbl_axKarbarLockData_Data DEFAULT (N''),
    Decription nvarchar(max) NULL
)
GO

-- The server clock (axSetupComponentDB.ReturnDataBaseDateTimeNow).
CREATE PROCEDURE dbo.sp_tbl_DateTimeServer
AS
BEGIN
    SET NOCOUNT ON;
    SELECT GETDATE() AS DateTimeServer;
END
GO

-- Adds one role of a user (UsersComponentDB.InsertRole).
CREATE PROCEDURE dbo.sp_tbl_RoleIns
    @FK_tbl_axKarbar int, @Role nvarchar(100)
AS
BEGIN
    INSERT INTO dbo.tbl_Roles (FK_tbl_axKarbar, Role) VALUES (@FK_tbl_axKarbar, @Role);
END
GO

-- Removes every role of a user (UsersComponentDB.DeleteAllRoels).
CREATE PROCEDURE dbo.sp_tbl_RolesDel
    @FK_tbl_axKarbar int
AS
BEGIN
    DELETE FROM dbo.tbl_Roles WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar;
END
GO

-- Sets the administrator's password and main system: the row with CodeKarbar 0, made when missing
-- (UsersComponentDB.InsertAdmin, UserStaticsInDALC.SetPaswordAdmin); its name is the program's
-- (UserStaticsInDALC.GetUserAdmin, axYearComponentDB.FixNameKarbarArshad).
CREATE PROCEDURE dbo.sp_tbl_axKarbarInsAdmin
    @Pasword nvarchar(250), @MainSystemSelect int
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_axKarbar WHERE CodeKarbar = 0)
        UPDATE dbo.tbl_axKarbar SET Pasword = @Pasword, MainSystemSelect = @MainSystemSelect WHERE CodeKarbar = 0;
    ELSE
        INSERT INTO dbo.tbl_axKarbar (CodeKarbar, Pasword, IsActive, MainSystemSelect)
        VALUES (0, @Pasword, 0, @MainSystemSelect);
END
GO

-- Saves a user by its code: updates the user with that code, else adds it; the user's key comes
-- back in @SN_tbl_axKarbar (UsersComponentDB.InsertNewUser, the users form's save).
CREATE PROCEDURE dbo.sp_tbl_axKarbarInsUser
    @SN_tbl_axKarbar int OUTPUT, @CodeKarbar int, @NameKarbar nvarchar(250), @WebIdentity varchar(40),
    @IsActive bit, @Pasword nvarchar(250), @MainSystemSelect int, @AccessThisSystemSelect int
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_axKarbar WHERE CodeKarbar = @CodeKarbar)
    BEGIN
        UPDATE dbo.tbl_axKarbar
        SET NameKarbar = @NameKarbar, WebIdentity = @WebIdentity, IsActive = @IsActive, Pasword = @Pasword,
            MainSystemSelect = @MainSystemSelect, AccessThisSystemSelect = @AccessThisSystemSelect
        WHERE CodeKarbar = @CodeKarbar;
        SELECT @SN_tbl_axKarbar = MIN(SN_tbl_axKarbar) FROM dbo.tbl_axKarbar WHERE CodeKarbar = @CodeKarbar;
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_axKarbar (CodeKarbar, NameKarbar, WebIdentity, IsActive, Pasword, MainSystemSelect, AccessThisSystemSelect)
        VALUES (@CodeKarbar, @NameKarbar, @WebIdentity, @IsActive, @Pasword, @MainSystemSelect, @AccessThisSystemSelect);
        SET @SN_tbl_axKarbar = SCOPE_IDENTITY();
    END
END
GO

-- The fiscal year a user opens by default (UsersComponentDB.FetchDataBaseDefault).
CREATE PROCEDURE dbo.sp_tbl_axKarbarDefaultYear
    @CodeKarbar int, @FK_tbl_axData int
AS
BEGIN
    UPDATE dbo.tbl_axKarbar SET FK_tbl_axData = @FK_tbl_axData WHERE CodeKarbar = @CodeKarbar;
END
GO

-- The main system a user works in, by the user's key (UsersComponentDB.UpdateMainSystemUser).
CREATE PROCEDURE dbo.sp_tbl_axKarbarUpdUserMainSystem
    @SN_tbl_axKarbar int, @MainSystemSelect int
AS
BEGIN
    UPDATE dbo.tbl_axKarbar SET MainSystemSelect = @MainSystemSelect WHERE SN_tbl_axKarbar = @SN_tbl_axKarbar;
END
GO

-- A new snapshot of the company-wide settings (SettingCTLComponentDB.Save).
CREATE PROCEDURE dbo.sp_tbl_axSettingCTLIns
    @SettingOfficial nvarchar(max), @SettingPaths nvarchar(max)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO dbo.tbl_axSettingCTL (SettingOfficial, SettingPaths) VALUES (@SettingOfficial, @SettingPaths);
END
GO

-- A new snapshot of a user's settings (SettingUserComponentDB.Save).
CREATE PROCEDURE dbo.sp_tbl_axSettingUserIns
    @FK_tbl_axKarbar int, @Display nvarchar(max), @Paths nvarchar(max), @SizeCodeBox nvarchar(max)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO dbo.tbl_axSettingUser (FK_tbl_axKarbar, SettingUserDisplay, SettingUserPaths, SettingUserSizeObject)
    VALUES (@FK_tbl_axKarbar, @Display, @Paths, @SizeCodeBox);
END
GO

-- Saves a user's shortcut for a menu method: replaces the row of that user and method, else adds one
-- (axKarbarShortcutKeysComponentDB.Insert).
CREATE PROCEDURE dbo.sp_tbl_axKarbarShortcutKeysIns
    @FK_tbl_axKarbar int, @ShortcutKeysMenu int, @TextMenu nvarchar(150), @MethodMenu varchar(100),
    @ShortcutKeysMenuString varchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_axKarbarShortcutKeys WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar AND MethodMenu = @MethodMenu)
        UPDATE dbo.tbl_axKarbarShortcutKeys
        SET ShortcutKeysMenu = @ShortcutKeysMenu, TextMenu = @TextMenu, ShortcutKeysMenuString = @ShortcutKeysMenuString
        WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar AND MethodMenu = @MethodMenu;
    ELSE
        INSERT INTO dbo.tbl_axKarbarShortcutKeys (FK_tbl_axKarbar, ShortcutKeysMenu, TextMenu, MethodMenu, ShortcutKeysMenuString)
        VALUES (@FK_tbl_axKarbar, @ShortcutKeysMenu, @TextMenu, @MethodMenu, @ShortcutKeysMenuString);
END
GO

-- Saves a user's form option by name: updates it, else adds it (axFormOptionComponentDB.Insert).
CREATE PROCEDURE dbo.sp_tbl_axFormOptionIns
    @SN_tbl_FormOption int, @NameOption varchar(100), @ValueOption varchar(30), @FK_tbl_axKarbar int
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_axFormOption WHERE NameOption = @NameOption AND FK_tbl_axKarbar = @FK_tbl_axKarbar)
        UPDATE dbo.tbl_axFormOption SET ValueOption = @ValueOption
        WHERE NameOption = @NameOption AND FK_tbl_axKarbar = @FK_tbl_axKarbar;
    ELSE
        INSERT INTO dbo.tbl_axFormOption (NameOption, ValueOption, FK_tbl_axKarbar) VALUES (@NameOption, @ValueOption, @FK_tbl_axKarbar);
END
GO

-- Saves a comment text of a form by code and type: updates it, else adds it
-- (axHistoryCommentFormsComponentDB.Insert).
CREATE PROCEDURE dbo.sp_tbl_axHistoryCommentFormsIns
    @CodeHistoryCommentForms int, @HistoryCommentForm nvarchar(max), @HistoryCommentFormOnvan nvarchar(max),
    @HistoryCommentFormsType varchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_axHistoryCommentForms
               WHERE CodeHistoryCommentForms = @CodeHistoryCommentForms AND HistoryCommentFormsType = @HistoryCommentFormsType)
        UPDATE dbo.tbl_axHistoryCommentForms
        SET HistoryCommentForm = @HistoryCommentForm, HistoryCommentFormOnvan = @HistoryCommentFormOnvan
        WHERE CodeHistoryCommentForms = @CodeHistoryCommentForms AND HistoryCommentFormsType = @HistoryCommentFormsType;
    ELSE
        INSERT INTO dbo.tbl_axHistoryCommentForms (CodeHistoryCommentForms, HistoryCommentForm, HistoryCommentFormOnvan, HistoryCommentFormsType)
        VALUES (@CodeHistoryCommentForms, @HistoryCommentForm, @HistoryCommentFormOnvan, @HistoryCommentFormsType);
END
GO

-- The roles whose checks have run on this database, as the update records them
-- (axUserLogRoleCheckedComponentDB.IsFetchThisRoleCTL and its insert, on the CTL's name).
IF OBJECT_ID(N'dbo.tbl_axUserLogRoleChecked', N'U') IS NULL
CREATE TABLE dbo.tbl_axUserLogRoleChecked (
    SN_tbl_axUserLogRoleChecked int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axUserLogRoleChecked PRIMARY KEY,
    RoleChecked nvarchar(200) NULL
)
GO

-- The older version's office settings row, read once into the CTL settings
-- (SettingCTLComponentDB.ImportDataOfficial).
IF OBJECT_ID(N'dbo.tbl_OfficialManage', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialManage (
    SN_tbl_OfficialManage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialManage PRIMARY KEY,
    FK_tbl_Data int NOT NULL CONSTRAINT DF_tbl_OfficialManage_FK_tbl_Data DEFAULT (0),
    CompaniesCodeType int NOT NULL CONSTRAINT DF_tbl_OfficialManage_CompaniesCodeType DEFAULT (0),
    CompaniesOtherCodeType int NOT NULL CONSTRAINT DF_tbl_OfficialManage_CompaniesOtherCodeType DEFAULT (0),
    ProjectCodeType int NOT NULL CONSTRAINT DF_tbl_OfficialManage_ProjectCodeType DEFAULT (0),
    CompaniesCodeTypeName nvarchar(500) NULL,
    CompaniesOtherCodeTypeName nvarchar(500) NULL,
    ProjectCodeTypeName nvarchar(500) NULL,
    FaxServerName nvarchar(500) NULL,
    FaxFolderAdressInbox nvarchar(500) NULL,
    FaxFolderAdressSentItems nvarchar(500) NULL,
    FaxFileFilter nvarchar(500) NULL,
    FaxReciveTime int NOT NULL CONSTRAINT DF_tbl_OfficialManage_FaxReciveTime DEFAULT (0),
    DataBaseSalMaliSelectData nvarchar(500) NULL,
    FaxNumberCompaniesFrom int NOT NULL CONSTRAINT DF_tbl_OfficialManage_FaxNumberCompaniesFrom DEFAULT (0),
    PishShomareForErsalFax nvarchar(500) NULL,
    TypeInsertHashtagToNewInternalLetter int NOT NULL CONSTRAINT DF_tbl_OfficialManage_TypeInsertHashtagToNewInternalLetter DEFAULT (0),
    AppointmentSodorBargeWarReciveServiceType nvarchar(500) NULL
)
GO


-- A user's access lists of the office part: indicators, secretariats and fax modem numbers a
-- user may use (axCodeStatusKarbarComponentDB .7 and .8).
IF OBJECT_ID(N'dbo.tbl_OfficialIndicatorsStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialIndicatorsStatusKarbar (
    SN_tbl_OfficialIndicatorsStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialIndicatorsStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_OfficialIndicatorsStatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_OfficialIndicators int NOT NULL CONSTRAINT DF_tbl_OfficialIndicatorsStatusKarbar_FK_tbl_OfficialIndicators DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSecretriatsStatusKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSecretriatsStatusKarbar (
    SN_tbl_OfficialSecretriatsStatusKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSecretriatsStatusKarbar PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriatsStatusKarbar_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_OfficialSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriatsStatusKarbar_FK_tbl_OfficialSecretriats DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialPersonelsLinkByFaxModemNumber', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialPersonelsLinkByFaxModemNumber (
    SN_tbl_OfficialPersonelsLinkByFaxModemNumber int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialPersonelsLinkByFaxModemNumber PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_OfficialPersonelsLinkByFaxModemNumber_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_OfficialFaxAttachesModemNumber varchar(20) NOT NULL CONSTRAINT DF_tbl_OfficialPersonelsLinkByFaxModemNumber_FK_tbl_OfficialFaxAttachesModemNumber DEFAULT ('')
)
GO

-- The users' details as the office part shows them: title, first and last name, contact number
-- (OfficialPersonelsInformationComponentDB; the year database's reports join it through the
-- CTL's name).
IF OBJECT_ID(N'dbo.tbl_OfficialPersonelsInformation', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialPersonelsInformation (
    SN_tbl_OfficialPersonelsInformation int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialPersonelsInformation PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_OfficialPersonelsInformation_FK_tbl_axKarbar DEFAULT (0),
    PersonelAttribute nvarchar(30) NULL,
    PersonelName nvarchar(30) NULL,
    PersonelFamily nvarchar(35) NULL,
    FK_tbl_OfficialCompaniesInformationContactNumber int NOT NULL CONSTRAINT DF_tbl_OfficialPersonelsInformation_FK_tbl_OfficialCompaniesInformationContactNumber DEFAULT (0)
)
GO
-- Saves a user's details: replaces the row of that user (OfficialPersonelsInformationComponentDB.Insert).
CREATE PROCEDURE dbo.sp_tbl_OfficialPersonelsInformationIns
    @FK_tbl_axKarbar int, @PersonelAttribute nvarchar(30), @PersonelName nvarchar(30), @PersonelFamily nvarchar(35),
    @FK_tbl_OfficialCompaniesInformationContactNumber varchar(20)
AS
BEGIN
    DELETE FROM dbo.tbl_OfficialPersonelsInformation WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar;
    INSERT INTO dbo.tbl_OfficialPersonelsInformation
        (FK_tbl_axKarbar, PersonelAttribute, PersonelName, PersonelFamily, FK_tbl_OfficialCompaniesInformationContactNumber)
    VALUES
        (@FK_tbl_axKarbar, @PersonelAttribute, @PersonelName, @PersonelFamily,
         CAST(@FK_tbl_OfficialCompaniesInformationContactNumber AS int));
END
GO

-- The images of the office part (signatures, stamps, letter heads) and the users they belong
-- to (OfficialCommunicationImageComponentDB; StateDataFormClassComponentDB shows a user's
-- signature through the CTL's name).
IF OBJECT_ID(N'dbo.tbl_OfficialCommunicationImage', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCommunicationImage (
    SN_tbl_OfficialCommunicationImage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCommunicationImage PRIMARY KEY,
    NameImage nvarchar(100) NULL,
    SharhImage nvarchar(50) NULL,
    ContentImage varbinary(max) NULL,
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialCommunicationImage_FK_tbl_OfficialLetter DEFAULT (0)
)
GO
IF OBJECT_ID(N'dbo.tbl_OfficialPersonelsLinkByCommunicationImage', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialPersonelsLinkByCommunicationImage (
    SN_tbl_OfficialPersonelsLinkByCommunicationImage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialPersonelsLinkByCommunicationImage PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_OfficialPersonelsLinkByCommunicationImage_FK_tbl_axKarbar DEFAULT (0),
    FK_tbl_OfficialCommunicationImage int NOT NULL CONSTRAINT DF_tbl_OfficialPersonelsLinkByCommunicationImage_FK_tbl_OfficialCommunicationImage DEFAULT (0)
)
GO
-- Adds an image; its key comes back in @SN_tbl_OfficialCommunicationImage
-- (OfficialCommunicationImageComponentDB.Insert).
CREATE PROCEDURE dbo.sp_tbl_OfficialCommunicationImageIns
    @SN_tbl_OfficialCommunicationImage int OUTPUT, @SharhImage nvarchar(50), @NameImage nvarchar(100), @ContentImage varbinary(max)
AS
BEGIN
    INSERT INTO dbo.tbl_OfficialCommunicationImage (SharhImage, NameImage, ContentImage) VALUES (@SharhImage, @NameImage, @ContentImage);
    SET @SN_tbl_OfficialCommunicationImage = SCOPE_IDENTITY();
END
GO

-- The report layouts' titles and fonts, by report path (ReportItemComponentDB; the database
-- update puts every layout back on the program's font).
IF OBJECT_ID(N'dbo.tbl_ReportItem', N'U') IS NULL
CREATE TABLE dbo.tbl_ReportItem (
    SN_tbl_ReportItem int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_ReportItem PRIMARY KEY,
    MasirReport nvarchar(400) NULL,
    NameReport nvarchar(100) NULL,
    ReportSubject nvarchar(100) NULL,
    ReportComments nvarchar(100) NULL,
    ReportFontName nvarchar(50) NULL CONSTRAINT DF_tbl_ReportItem_ReportFontName DEFAULT (N''),
    ReportFontSize float NOT NULL CONSTRAINT DF_tbl_ReportItem_ReportFontSize DEFAULT (0)
)
GO

-- The payroll field labels kept for every year (pyNamingComponentDB, the CTL copy of tbl_pyNaming).
IF OBJECT_ID(N'dbo.tbl_Naming', N'U') IS NULL
CREATE TABLE dbo.tbl_Naming (
    SN_tbl_Naming int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_Naming PRIMARY KEY,
    NameField nvarchar(30) NULL,
    NameSystem nvarchar(30) NULL,
    NameForm nvarchar(30) NULL,
    ValueCheck tinyint NOT NULL CONSTRAINT DF_tbl_Naming_ValueCheck DEFAULT (0)
)
GO

-- The lookup lists kept for every year (code, description, list type: pyGadavelComponentDB's CTL
-- methods; the office part's note types, industries, lead sources...).
IF OBJECT_ID(N'dbo.tbl_Gadavel', N'U') IS NULL
CREATE TABLE dbo.tbl_Gadavel (
    SN_tbl_Gadavel int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_Gadavel PRIMARY KEY,
    CodeGadavel int NOT NULL CONSTRAINT DF_tbl_Gadavel_CodeGadavel DEFAULT (0),
    SharhGadavel nvarchar(50) NULL,
    GadavelType nvarchar(30) NULL
)
GO

-- The insurance disk's last personnel rows (PyLastDisketBimeComponentDB).
IF OBJECT_ID(N'dbo.tbl_SystemLastDisktBime', N'U') IS NULL
CREATE TABLE dbo.tbl_SystemLastDisktBime (
    SN_tbl_SystemLastDisktBime int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_SystemLastDisktBime PRIMARY KEY,
    DSW_ID nvarchar(50) NULL,
    DSW_FNAME nvarchar(100) NULL,
    DSW_LNAME nvarchar(100) NULL,
    DSW_DNAME nvarchar(100) NULL,
    DSW_IDNO nvarchar(50) NULL,
    DSW_IDPLC nvarchar(100) NULL,
    DSW_IDATE nvarchar(20) NULL,
    DSW_BDATE nvarchar(20) NULL,
    DSW_SEX nvarchar(10) NULL,
    DSW_NAT nvarchar(50) NULL,
    DSW_OCP nvarchar(100) NULL,
    DSW_SDATE nvarchar(20) NULL,
    DSW_EDATE nvarchar(20) NULL,
    DSW_JOB nvarchar(100) NULL,
    PER_NATCOD nvarchar(20) NULL
)
GO

-- The text conversions to the Iran System code page kept for the payroll disks
-- (PySystemUnicodeToIranSystemComponentDB).
IF OBJECT_ID(N'dbo.tbl_SystemUnicodeToIranSystem', N'U') IS NULL
CREATE TABLE dbo.tbl_SystemUnicodeToIranSystem (
    SN_tbl_SystemUnicodeToIranSystem int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_SystemUnicodeToIranSystem PRIMARY KEY,
    ValueString nvarchar(500) NULL,
    ResultString nvarchar(500) NULL
)
GO

-- The files attached to documents; the year database's link tables point at them
-- (axAttachFileToDataBaseComponentDB).
IF OBJECT_ID(N'dbo.tbl_AttachFileToDataBase', N'U') IS NULL
CREATE TABLE dbo.tbl_AttachFileToDataBase (
    SN_tbl_AttachFileToDataBase int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_AttachFileToDataBase PRIMARY KEY,
    NameFile nvarchar(500) NULL,
    Tozihat nvarchar(max) NULL,
    ContentFile varbinary(max) NULL
)
GO

-- The lock-data files made for a serial number (LockStatusNewListFileDataComponentDB.LoadAllDataCreate).
IF OBJECT_ID(N'dbo.tbl_clLockSoftwareDataCreate', N'U') IS NULL
CREATE TABLE dbo.tbl_clLockSoftwareDataCreate (
    SN_tbl_clLockSoftwareDataCreate int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_clLockSoftwareDataCreate PRIMARY KEY,
    SerialNumber nvarchar(100) NULL,
    DateCreate datetime NULL,
    FileData nvarchar(max) NULL,
    Data nvarchar(max) NOT NULL CONSTRAINT DF_tbl_clLockSoftwareDataCreate_Data DEFAULT (N'')
)
GO

-- The office part (letters, internal letters, calls, events, notes, SMS, fax, potential customers
-- and their links): kept once for every year, reached only through the CTL connection
-- (010_DALC/src/Official, 014_DALCOfficial). Columns as the code's SQL texts, its parameters, its
-- readers and the entity classes of 009 name them.
IF OBJECT_ID(N'dbo.tbl_OfficialAppointment', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialAppointment (
    SN_tbl_OfficialAppointment int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialAppointment PRIMARY KEY,
    TimeStartAppointment datetime NULL,
    TimeEndAppointment datetime NULL,
    TimeStartAppointmentPrimary datetime NULL,
    TimeEndAppointmentPrimary datetime NULL,
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialLetterMinutes int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_OfficialLetterMinutes DEFAULT (0),
    TypeCompaniesAppointment int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_TypeCompaniesAppointment DEFAULT (0),
    CodeCompaniesAppointment nvarchar(50) NULL,
    NameCompaniesAppointment nvarchar(50) NULL,
    TitleAppointment nvarchar(50) NULL,
    CommentAppointment nvarchar(500) NULL,
    DecisionMeeting nvarchar(max) NULL,
    DecisionMeetingText nvarchar(max) NULL,
    Amount1Appointment bigint NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_Amount1Appointment DEFAULT (0),
    Amount2Appointment bigint NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_Amount2Appointment DEFAULT (0),
    Description1Appointment nvarchar(50) NULL,
    Description2Appointment nvarchar(50) NULL,
    FK_tbl_OfficialPersonelComplete int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_OfficialPersonelComplete DEFAULT (0),
    FK_tbl_OfficialPersonelConfirmed int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_OfficialPersonelConfirmed DEFAULT (0),
    FK_tbl_OfficialPersonelCancel int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_OfficialPersonelCancel DEFAULT (0),
    AttachedFileCount int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_AttachedFileCount DEFAULT (0),
    FK_tbl_GadavelFilter1 int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_GadavelFilter1 DEFAULT (0),
    FK_tbl_GadavelFilter2 int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_GadavelFilter2 DEFAULT (0),
    CodeCompaniesEvent int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_CodeCompaniesEvent DEFAULT (0),
    TypeCompaniesEvent int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_TypeCompaniesEvent DEFAULT (0),
    CodeCompanies nvarchar(max) NULL,
    TypeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_TypeCompanies DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialAppointmentAttaches', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialAppointmentAttaches (
    SN_tbl_OfficialAppointmentAttaches int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialAppointmentAttaches PRIMARY KEY,
    FK_tbl_OfficialAppointment int NOT NULL CONSTRAINT DF_tbl_OfficialAppointmentAttaches_FK_tbl_OfficialAppointment DEFAULT (0),
    NameFile nvarchar(100) NULL,
    ContentFile varbinary(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialAppointmentLinkByWarReciveService', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialAppointmentLinkByWarReciveService (
    SN_tbl_OfficialAppointmentLinkByWarReciveService int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialAppointmentLinkByWarReciveService PRIMARY KEY,
    FK_tbl_axData int NOT NULL CONSTRAINT DF_tbl_OfficialAppointmentLinkByWarReciveService_FK_tbl_axData DEFAULT (0),
    FK_tbl_warReciveServiceHead int NOT NULL CONSTRAINT DF_tbl_OfficialAppointmentLinkByWarReciveService_FK_tbl_warReciveServiceHead DEFAULT (0),
    FK_tbl_OfficialAppointment int NOT NULL CONSTRAINT DF_tbl_OfficialAppointmentLinkByWarReciveService_FK_tbl_OfficialAppointment DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCalls', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCalls (
    SN_tbl_OfficialCalls int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCalls PRIMARY KEY,
    CallInsertType int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_CallInsertType DEFAULT (0),
    CallInsertContactNumberType int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_CallInsertContactNumberType DEFAULT (0),
    DateCall datetime NULL,
    DateViewCall datetime NULL,
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_FK_tbl_OfficialPersonel DEFAULT (0),
    FK_tbl_OfficialRegisterPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_FK_tbl_OfficialRegisterPersonel DEFAULT (0),
    TypeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_TypeCompanies DEFAULT (0),
    CodeCompanies varchar(20) NULL,
    NameCompanies nvarchar(100) NULL,
    ContactNumberCompanies varchar(20) NULL,
    CallType int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_CallType DEFAULT (0),
    FK_tbl_OfficialCallsState int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_FK_tbl_OfficialCallsState DEFAULT (0),
    TitleCall nvarchar(500) NULL,
    FK_tbl_OfficialCallsResultsType int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_FK_tbl_OfficialCallsResultsType DEFAULT (0),
    NameResultsType nvarchar(50) NULL,
    ResultsCall nvarchar(500) NULL,
    Sharh1Call nvarchar(100) NULL,
    IsTransferCallInternally bit NOT NULL CONSTRAINT DF_tbl_OfficialCalls_IsTransferCallInternally DEFAULT (0),
    InternalLineNumber int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_InternalLineNumber DEFAULT (0),
    ExternalLineNumber int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_ExternalLineNumber DEFAULT (0),
    CallTime datetime NULL,
    RecivedString varchar(200) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCallsResultsType', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCallsResultsType (
    SN_tbl_OfficialCallsResultsType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCallsResultsType PRIMARY KEY,
    CodeResultsType int NOT NULL CONSTRAINT DF_tbl_OfficialCallsResultsType_CodeResultsType DEFAULT (0),
    NameResultsType nvarchar(50) NULL,
    ResultsCallType int NOT NULL CONSTRAINT DF_tbl_OfficialCallsResultsType_ResultsCallType DEFAULT (0),
    ResultsCallState int NOT NULL CONSTRAINT DF_tbl_OfficialCallsResultsType_ResultsCallState DEFAULT (0),
    ResultsCallControlSharh bit NOT NULL CONSTRAINT DF_tbl_OfficialCallsResultsType_ResultsCallControlSharh DEFAULT (0),
    ResultsCallSampleSharh nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactAddress', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactAddress (
    SN_tbl_OfficialCompaniesInformationContactAddress int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactAddress PRIMARY KEY,
    FK_tbl_OfficialCodeCompanies varchar(20) NULL,
    NameCompanies nvarchar(200) NULL,
    TypeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddress_TypeCompanies DEFAULT (0),
    FK_tbl_OfficialCompaniesInformationContactAddressType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddress_FK_tbl_OfficialCompaniesInformationContactAddressType DEFAULT (0),
    Ostan nvarchar(50) NULL,
    Shahrestan nvarchar(50) NULL,
    Shahr nvarchar(50) NULL,
    Address nvarchar(200) NULL,
    CodePosti varchar(20) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactAddressType', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactAddressType (
    SN_tbl_OfficialCompaniesInformationContactAddressType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactAddressType PRIMARY KEY,
    CodeInformationContactAddressType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddressType_CodeInformationContactAddressType DEFAULT (0),
    NameInformationContactAddressType nvarchar(50) NULL,
    InformationContactAddressType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddressType_InformationContactAddressType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactEmail', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactEmail (
    SN_tbl_OfficialCompaniesInformationContactEmail int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactEmail PRIMARY KEY,
    FK_tbl_OfficialCodeCompanies varchar(20) NULL,
    TypeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactEmail_TypeCompanies DEFAULT (0),
    FK_tbl_OfficialCompaniesInformationContactEmailType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactEmail_FK_tbl_OfficialCompaniesInformationContactEmailType DEFAULT (0),
    ContactEmail varchar(20) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactEmailType', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactEmailType (
    SN_tbl_OfficialCompaniesInformationContactEmailType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactEmailType PRIMARY KEY,
    CodeInformationContactEmailType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactEmailType_CodeInformationContactEmailType DEFAULT (0),
    NameInformationContactEmailType nvarchar(50) NULL,
    InformationContactEmailType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactEmailType_InformationContactEmailType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactNumber', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactNumber (
    SN_tbl_OfficialCompaniesInformationContactNumber int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactNumber PRIMARY KEY,
    FK_tbl_OfficialCodeCompanies varchar(20) NULL,
    TypeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumber_TypeCompanies DEFAULT (0),
    ContactNumber nvarchar(200) NULL,
    FK_tbl_OfficialCompaniesInformationContactNumberType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumber_FK_tbl_OfficialCompaniesInformationContactNumberType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactNumberData', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactNumberData (
    SN_tbl_OfficialCompaniesInformationContactNumberData int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactNumberData PRIMARY KEY,
    FK_tbl_OfficialCompaniesInformationContactNumber int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumberData_FK_tbl_OfficialCompaniesInformationContactNumber DEFAULT (0),
    CompaniesInformationContactNumberAttribute nvarchar(30) NULL,
    CompaniesInformationContactNumberName nvarchar(30) NULL,
    CompaniesInformationContactNumberFamily nvarchar(35) NULL,
    CompaniesInformationContactNumberSemat nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactNumberType', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactNumberType (
    SN_tbl_OfficialCompaniesInformationContactNumberType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactNumberType PRIMARY KEY,
    CodeInformationContactNumberType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumberType_CodeInformationContactNumberType DEFAULT (0),
    NameInformationContactNumberType nvarchar(50) NULL,
    InformationContactNumberType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumberType_InformationContactNumberType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesLink', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesLink (
    SN_tbl_OfficialCompaniesLink int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesLink PRIMARY KEY,
    TypeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesLink_TypeCompanies DEFAULT (0),
    CodeCompanies varchar(20) NULL,
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesLink_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialAppointment int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesLink_FK_tbl_OfficialAppointment DEFAULT (0),
    FK_tbl_OfficialCalls int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesLink_FK_tbl_OfficialCalls DEFAULT (0),
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesLink_FK_tbl_OfficialEvent DEFAULT (0),
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesLink_FK_tbl_OfficialSMSList DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEmailAccount', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEmailAccount (
    SN_tbl_OfficialEmailAccount int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEmailAccount PRIMARY KEY,
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialEmailAccount_FK_tbl_OfficialPersonel DEFAULT (0),
    CodeEmailAccount int NOT NULL CONSTRAINT DF_tbl_OfficialEmailAccount_CodeEmailAccount DEFAULT (0),
    NameEmailAccount nvarchar(50) NULL,
    EmailAddress nvarchar(100) NULL,
    Password nvarchar(100) NULL,
    AccountType int NOT NULL CONSTRAINT DF_tbl_OfficialEmailAccount_AccountType DEFAULT (0),
    IncomingMailServer varchar(50) NULL,
    OutgoingMailServer varchar(50) NULL,
    IncomingMailServerPort int NOT NULL CONSTRAINT DF_tbl_OfficialEmailAccount_IncomingMailServerPort DEFAULT (0),
    OutgoingMailServerPort int NOT NULL CONSTRAINT DF_tbl_OfficialEmailAccount_OutgoingMailServerPort DEFAULT (0),
    IncomingMailServerEncryptedType int NOT NULL CONSTRAINT DF_tbl_OfficialEmailAccount_IncomingMailServerEncryptedType DEFAULT (0),
    OutgoingMailServerEncryptedType int NOT NULL CONSTRAINT DF_tbl_OfficialEmailAccount_OutgoingMailServerEncryptedType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEmails', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEmails (
    SN_tbl_OfficialEmails int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEmails PRIMARY KEY,
    SequenceNumber_Email int NOT NULL CONSTRAINT DF_tbl_OfficialEmails_SequenceNumber_Email DEFAULT (0),
    UID_Email varchar(50) NULL,
    From_Email nvarchar(50) NULL,
    FK_tbl_OfficialEmailAccount int NOT NULL CONSTRAINT DF_tbl_OfficialEmails_FK_tbl_OfficialEmailAccount DEFAULT (0),
    DateTimeEmail datetime NULL,
    DateTimeEmailStr varchar(10) NULL,
    Subject nvarchar(500) NULL,
    BodyText nvarchar(max) NULL,
    BodyHtmlText nvarchar(max) NULL,
    AttachmentsCount int NOT NULL CONSTRAINT DF_tbl_OfficialEmails_AttachmentsCount DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEmailsAttaches', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEmailsAttaches (
    SN_tbl_OfficialEmailsAttaches int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEmailsAttaches PRIMARY KEY,
    FK_tbl_OfficialEmails int NOT NULL CONSTRAINT DF_tbl_OfficialEmailsAttaches_FK_tbl_OfficialEmails DEFAULT (0),
    NameFile nvarchar(100) NULL,
    ContentFile varbinary(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEvent', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEvent (
    SN_tbl_OfficialEvent int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEvent PRIMARY KEY,
    FK_tbl_OfficialLetterEnd int NOT NULL CONSTRAINT DF_tbl_OfficialEvent_FK_tbl_OfficialLetterEnd DEFAULT (0),
    FK_tbl_OfficialPersonelEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEvent_FK_tbl_OfficialPersonelEvent DEFAULT (0),
    ColorEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEvent_ColorEvent DEFAULT (0),
    PriorityEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEvent_PriorityEvent DEFAULT (0),
    TimeCreateEvent datetime NULL,
    TimeStartEvent datetime NULL,
    TimeEndEvent datetime NULL,
    TravelTimeEvent datetime NULL,
    TypeCompaniesEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEvent_TypeCompaniesEvent DEFAULT (0),
    CodeCompaniesEvent varchar(20) NULL,
    NameCompaniesEvent nvarchar(200) NULL,
    TitleEvent nvarchar(250) NULL,
    CommentEvent nvarchar(max) NULL,
    CommentEventText nvarchar(max) NULL,
    PositionLat float NOT NULL CONSTRAINT DF_tbl_OfficialEvent_PositionLat DEFAULT (0),
    PositionLng float NOT NULL CONSTRAINT DF_tbl_OfficialEvent_PositionLng DEFAULT (0),
    RepeatDate datetime NULL,
    RepeatAllSaturday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllSaturday DEFAULT (0),
    RepeatAllSunday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllSunday DEFAULT (0),
    RepeatAllMonday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllMonday DEFAULT (0),
    RepeatAllTuesday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllTuesday DEFAULT (0),
    RepeatAllWednesday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllWednesday DEFAULT (0),
    RepeatAllThursday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllThursday DEFAULT (0),
    RepeatAllFriday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllFriday DEFAULT (0),
    FK_tbl_OfficialCreatorEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEvent_FK_tbl_OfficialCreatorEvent DEFAULT (0),
    DateEndEvent datetime NULL,
    TimeViewedPersonelEvent datetime NULL,
    FK_tbl_GadavelFilter1Event int NOT NULL CONSTRAINT DF_tbl_OfficialEvent_FK_tbl_GadavelFilter1Event DEFAULT (0),
    FK_tbl_GadavelFilter2Event int NOT NULL CONSTRAINT DF_tbl_OfficialEvent_FK_tbl_GadavelFilter2Event DEFAULT (0),
    ResultsEventText nvarchar(800) NULL,
    IsCanceledEvent bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_IsCanceledEvent DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEventAttaches', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEventAttaches (
    SN_tbl_OfficialEventAttaches int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEventAttaches PRIMARY KEY,
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEventAttaches_FK_tbl_OfficialEvent DEFAULT (0),
    NameFile nvarchar(100) NULL,
    ContentFile varbinary(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEventAttachesFinancialForms', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEventAttachesFinancialForms (
    SN_tbl_OfficialEventAttachesFinancialForms int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEventAttachesFinancialForms PRIMARY KEY,
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialEventAttachesFinancialForms_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEventAttachesFinancialForms_FK_tbl_OfficialEvent DEFAULT (0),
    FK_tbl_FinancialForms int NOT NULL CONSTRAINT DF_tbl_OfficialEventAttachesFinancialForms_FK_tbl_FinancialForms DEFAULT (0),
    FinancialFormsTypeMain int NOT NULL CONSTRAINT DF_tbl_OfficialEventAttachesFinancialForms_FinancialFormsTypeMain DEFAULT (0),
    FK_tbl_axData int NOT NULL CONSTRAINT DF_tbl_OfficialEventAttachesFinancialForms_FK_tbl_axData DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEventLinkByAppointments', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEventLinkByAppointments (
    SN_tbl_OfficialEventLinkByAppointments int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEventLinkByAppointments PRIMARY KEY,
    FK_tbl_OfficialAppointment int NOT NULL CONSTRAINT DF_tbl_OfficialEventLinkByAppointments_FK_tbl_OfficialAppointment DEFAULT (0),
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEventLinkByAppointments_FK_tbl_OfficialEvent DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEventLinkByCalls', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEventLinkByCalls (
    SN_tbl_OfficialEventLinkByCalls int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEventLinkByCalls PRIMARY KEY,
    FK_tbl_OfficialCalls int NOT NULL CONSTRAINT DF_tbl_OfficialEventLinkByCalls_FK_tbl_OfficialCalls DEFAULT (0),
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEventLinkByCalls_FK_tbl_OfficialEvent DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEventLinkByLetters', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEventLinkByLetters (
    SN_tbl_OfficialEventLinkByLetters int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEventLinkByLetters PRIMARY KEY,
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialEventLinkByLetters_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEventLinkByLetters_FK_tbl_OfficialEvent DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEventLinkByNotes', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEventLinkByNotes (
    SN_tbl_OfficialEventLinkByNotes int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEventLinkByNotes PRIMARY KEY,
    FK_tbl_OfficialNotes int NOT NULL CONSTRAINT DF_tbl_OfficialEventLinkByNotes_FK_tbl_OfficialNotes DEFAULT (0),
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEventLinkByNotes_FK_tbl_OfficialEvent DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEventPersonelLinked', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEventPersonelLinked (
    SN_tbl_OfficialEventPersonelLinked int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEventPersonelLinked PRIMARY KEY,
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialEventPersonelLinked_FK_tbl_OfficialPersonel DEFAULT (0),
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEventPersonelLinked_FK_tbl_OfficialEvent DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEventSendNotificationPersonel', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEventSendNotificationPersonel (
    SN_tbl_OfficialEventSendNotificationPersonel int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEventSendNotificationPersonel PRIMARY KEY,
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEventSendNotificationPersonel_FK_tbl_OfficialEvent DEFAULT (0),
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialEventSendNotificationPersonel_FK_tbl_OfficialPersonel DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialFaxAttaches', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialFaxAttaches (
    SN_tbl_OfficialFaxAttaches int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialFaxAttaches PRIMARY KEY,
    NameFile nvarchar(100) NULL,
    ContentFile varbinary(max) NULL,
    DateStartFile datetime NULL,
    CallerIDNumber varchar(15) NULL,
    CountPageFile int NOT NULL CONSTRAINT DF_tbl_OfficialFaxAttaches_CountPageFile DEFAULT (0),
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialFaxAttaches_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialFaxAttachesModemNumber varchar(20) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialFaxAttachesModemNumber', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialFaxAttachesModemNumber (
    SN_tbl_OfficialFaxAttachesModemNumber int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialFaxAttachesModemNumber PRIMARY KEY,
    CodeFaxAttachesModemNumber int NOT NULL CONSTRAINT DF_tbl_OfficialFaxAttachesModemNumber_CodeFaxAttachesModemNumber DEFAULT (0),
    NameFaxAttachesModemNumber nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialFaxSentItem', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialFaxSentItem (
    SN_tbl_OfficialFaxSentItem int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialFaxSentItem PRIMARY KEY,
    SendNumberFax varchar(15) NULL,
    SendDateToFax datetime NULL,
    SendDateFromFax datetime NULL,
    FK_tbl_OfficialLetterAttaches int NOT NULL CONSTRAINT DF_tbl_OfficialFaxSentItem_FK_tbl_OfficialLetterAttaches DEFAULT (0),
    FK_tbl_OfficialInternalLetter int NOT NULL CONSTRAINT DF_tbl_OfficialFaxSentItem_FK_tbl_OfficialInternalLetter DEFAULT (0),
    SendFaxStatus int NOT NULL CONSTRAINT DF_tbl_OfficialFaxSentItem_SendFaxStatus DEFAULT (0),
    BildingCode varchar(20) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialHashtagLink', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialHashtagLink (
    SN_tbl_OfficialHashtagLink int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialHashtagLink PRIMARY KEY,
    ValueHashtag nvarchar(30) NULL,
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialHashtagLink_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialAppointment int NOT NULL CONSTRAINT DF_tbl_OfficialHashtagLink_FK_tbl_OfficialAppointment DEFAULT (0),
    FK_tbl_OfficialCalls int NOT NULL CONSTRAINT DF_tbl_OfficialHashtagLink_FK_tbl_OfficialCalls DEFAULT (0),
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialHashtagLink_FK_tbl_OfficialEvent DEFAULT (0),
    FK_tbl_OfficialPotentialCustomer nvarchar(200) NULL,
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialHashtagLink_FK_tbl_OfficialSMSList DEFAULT (0),
    FK_tbl_OfficialNotes int NOT NULL CONSTRAINT DF_tbl_OfficialHashtagLink_FK_tbl_OfficialNotes DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialIndicators', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialIndicators (
    SN_tbl_OfficialIndicators int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialIndicators PRIMARY KEY,
    CodeIndicators int NOT NULL CONSTRAINT DF_tbl_OfficialIndicators_CodeIndicators DEFAULT (0),
    NameIndicators nvarchar(50) NULL,
    FK_tbl_OfficialSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialIndicators_FK_tbl_OfficialSecretriats DEFAULT (0),
    TypeNewNumberLetter int NOT NULL CONSTRAINT DF_tbl_OfficialIndicators_TypeNewNumberLetter DEFAULT (0),
    FormatNumberLetter nvarchar(30) NULL,
    StartNumberLetterFrom int NOT NULL CONSTRAINT DF_tbl_OfficialIndicators_StartNumberLetterFrom DEFAULT (0),
    InActiveIndicator bit NOT NULL CONSTRAINT DF_tbl_OfficialIndicators_InActiveIndicator DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialInternaArchiveCategories', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialInternaArchiveCategories (
    SN_tbl_OfficialInternaArchiveCategories int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialInternaArchiveCategories PRIMARY KEY,
    NamelInternaArchiveCategories nvarchar(50) NULL,
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialInternaArchiveCategories_FK_tbl_OfficialPersonel DEFAULT (0),
    ArchiveCategoriesType int NOT NULL CONSTRAINT DF_tbl_OfficialInternaArchiveCategories_ArchiveCategoriesType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialInternalLetter', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialInternalLetter (
    SN_tbl_OfficialInternalLetter int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialInternalLetter PRIMARY KEY,
    TitleLetter nvarchar(1500) NULL,
    DateAdded datetime NULL,
    DateExpire datetime NULL,
    DateViewed datetime NULL,
    DateUnRead datetime NULL,
    LetterType int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_LetterType DEFAULT (0),
    LetterTypeSender int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_LetterTypeSender DEFAULT (0),
    CCType int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_CCType DEFAULT (0),
    PriorityType int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_PriorityType DEFAULT (0),
    FK_tbl_OfficialInternalLetterSender int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_FK_tbl_OfficialInternalLetterSender DEFAULT (0),
    FK_tbl_OfficialInternalLetterReplyForThis int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_FK_tbl_OfficialInternalLetterReplyForThis DEFAULT (0),
    FK_tbl_OfficialInternalLetterSignatureForThis int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_FK_tbl_OfficialInternalLetterSignatureForThis DEFAULT (0),
    TypeWaitForSignature int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_TypeWaitForSignature DEFAULT (0),
    CountReplyedThisLetter int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_CountReplyedThisLetter DEFAULT (0),
    FK_tbl_OfficialInternalLetterForwardForThis int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_FK_tbl_OfficialInternalLetterForwardForThis DEFAULT (0),
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_FK_tbl_OfficialPersonel DEFAULT (0),
    FK_tbl_OfficialInternaArchiveCategories int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_FK_tbl_OfficialInternaArchiveCategories DEFAULT (0),
    IsDeleted bit NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_IsDeleted DEFAULT (0),
    TypeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_TypeCompanies DEFAULT (0),
    CodeCompanies varchar(20) NULL,
    NameCompanies nvarchar(100) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialInternalLetterFollowUp', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialInternalLetterFollowUp (
    SN_tbl_OfficialInternalLetterFollowUp int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialInternalLetterFollowUp PRIMARY KEY,
    FK_tbl_OfficialInternalLetter int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetterFollowUp_FK_tbl_OfficialInternalLetter DEFAULT (0),
    TypeFolowUp int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetterFollowUp_TypeFolowUp DEFAULT (0),
    DateStartBy datetime NULL,
    DateDueBy datetime NULL,
    DateComplete datetime NULL,
    DateRemainder datetime NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialInternalLineNumberStatusPersonels', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialInternalLineNumberStatusPersonels (
    SN_tbl_OfficialInternalLineNumberStatusPersonels int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialInternalLineNumberStatusPersonels PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLineNumberStatusPersonels_FK_tbl_axKarbar DEFAULT (0),
    InternalLineNumber int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLineNumberStatusPersonels_InternalLineNumber DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialLetter', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialLetter (
    SN_tbl_OfficialLetter int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialLetter PRIMARY KEY,
    TitleLetter nvarchar(1500) NULL,
    LetterType int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_LetterType DEFAULT (0),
    CCType int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_CCType DEFAULT (0),
    PriorityType int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_PriorityType DEFAULT (0),
    FK_tbl_OfficialInternalLetterSender int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_FK_tbl_OfficialInternalLetterSender DEFAULT (0),
    FK_tbl_OfficialInternalLetterReplyForThis int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_FK_tbl_OfficialInternalLetterReplyForThis DEFAULT (0),
    FK_tbl_OfficialInternalLetterSignatureForThis int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_FK_tbl_OfficialInternalLetterSignatureForThis DEFAULT (0),
    FK_tbl_OfficialInternalLetterForwardForThis int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_FK_tbl_OfficialInternalLetterForwardForThis DEFAULT (0),
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_FK_tbl_OfficialPersonel DEFAULT (0),
    FK_tbl_OfficialSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_FK_tbl_OfficialSecretriats DEFAULT (0),
    NameSecretriats nvarchar(200) NULL,
    FK_tbl_OfficialIndicators int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_FK_tbl_OfficialIndicators DEFAULT (0),
    NameIndicators nvarchar(200) NULL,
    DateCreated datetime NULL,
    DateCreatedStr varchar(10) NULL,
    SubjectLetter nvarchar(500) NULL,
    DescriptionLetter nvarchar(max) NULL,
    LetterNumber nvarchar(20) NULL,
    LetterNumberCounter int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_LetterNumberCounter DEFAULT (0),
    IsDrafts bit NOT NULL CONSTRAINT DF_tbl_OfficialLetter_IsDrafts DEFAULT (0),
    PrivateType int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_PrivateType DEFAULT (0),
    AttachedFileCount int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_AttachedFileCount DEFAULT (0),
    DateLetterRecived datetime NULL,
    DateLetterRecivedStr varchar(10) NULL,
    LetterNumberRecived nvarchar(30) NULL,
    IsDeletedLetter bit NOT NULL CONSTRAINT DF_tbl_OfficialLetter_IsDeletedLetter DEFAULT (0),
    DescriptionLetterText nvarchar(max) NULL,
    DescriptionLetterHTML nvarchar(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialLetterAttaches', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialLetterAttaches (
    SN_tbl_OfficialLetterAttaches int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialLetterAttaches PRIMARY KEY,
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialLetterAttaches_FK_tbl_OfficialLetter DEFAULT (0),
    NameFile nvarchar(100) NULL,
    ContentFile varbinary(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialLetterAttachesFinancialForms', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialLetterAttachesFinancialForms (
    SN_tbl_OfficialLetterAttachesFinancialForms int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialLetterAttachesFinancialForms PRIMARY KEY,
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialLetterAttachesFinancialForms_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialLetterAttachesFinancialForms_FK_tbl_OfficialEvent DEFAULT (0),
    FK_tbl_FinancialForms int NOT NULL CONSTRAINT DF_tbl_OfficialLetterAttachesFinancialForms_FK_tbl_FinancialForms DEFAULT (0),
    FinancialFormsTypeMain int NOT NULL CONSTRAINT DF_tbl_OfficialLetterAttachesFinancialForms_FinancialFormsTypeMain DEFAULT (0),
    FK_tbl_axData int NOT NULL CONSTRAINT DF_tbl_OfficialLetterAttachesFinancialForms_FK_tbl_axData DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialLetterLinkedLetter', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialLetterLinkedLetter (
    SN_tbl_OfficialLetterLinkedLetter int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialLetterLinkedLetter PRIMARY KEY,
    FK_tbl_OfficialInternalLetter int NOT NULL CONSTRAINT DF_tbl_OfficialLetterLinkedLetter_FK_tbl_OfficialInternalLetter DEFAULT (0),
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialLetterLinkedLetter_FK_tbl_OfficialLetter DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialManageLinkByModemCallerId', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialManageLinkByModemCallerId (
    SN_tbl_OfficialManageLinkByModemCallerId int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialManageLinkByModemCallerId PRIMARY KEY,
    BaudRate int NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_BaudRate DEFAULT (0),
    Command1 varchar(20) NULL,
    Command2 varchar(20) NULL,
    DataBits int NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_DataBits DEFAULT (0),
    DtrEnable bit NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_DtrEnable DEFAULT (0),
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_FK_tbl_OfficialPersonel DEFAULT (0),
    InternalLineNumber int NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_InternalLineNumber DEFAULT (0),
    LinkByFaxModemForShowCallerId bit NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_LinkByFaxModemForShowCallerId DEFAULT (0),
    Parity int NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_Parity DEFAULT (0),
    PortName varchar(5) NULL,
    RtsEnable bit NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_RtsEnable DEFAULT (0),
    StopBits int NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_StopBits DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialManageNewLetterFromReport', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialManageNewLetterFromReport (
    SN_tbl_OfficialManageNewLetterFromReport int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialManageNewLetterFromReport PRIMARY KEY,
    RoleNameOfficialManageNewLetterFromReport varchar(50) NULL,
    FK_tbl_OfficialPersonelForSignature int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_FK_tbl_OfficialPersonelForSignature DEFAULT (0),
    FK_tbl_OfficialSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_FK_tbl_OfficialSecretriats DEFAULT (0),
    FK_tbl_OfficialIndicators int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_FK_tbl_OfficialIndicators DEFAULT (0),
    SubjectLetter nvarchar(50) NULL,
    DescriptionLetter nvarchar(max) NULL,
    DescriptionLetterText nvarchar(max) NULL,
    AutoLetterSignature bit NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_AutoLetterSignature DEFAULT (0),
    ReciverLetterFromFormCodeType int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_ReciverLetterFromFormCodeType DEFAULT (0),
    ShowLetterAfterSave bit NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_ShowLetterAfterSave DEFAULT (0),
    ValueHashtagList nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialManageNewLetterFromReportPersonelLinked', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialManageNewLetterFromReportPersonelLinked (
    SN_tbl_OfficialManageNewLetterFromReportPersonelLinked int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialManageNewLetterFromReportPersonelLinked PRIMARY KEY,
    FK_tbl_OfficialManageNewLetterFromReport int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReportPersonelLinked_FK_tbl_OfficialManageNewLetterFromReport DEFAULT (0),
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReportPersonelLinked_FK_tbl_OfficialPersonel DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialManageNewNoteFromOtherForm', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialManageNewNoteFromOtherForm (
    SN_tbl_OfficialManageNewNoteFromOtherForm int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialManageNewNoteFromOtherForm PRIMARY KEY,
    RoleNameOfficialManageNewNoteFromOtherForm nvarchar(50) NULL,
    PriorityNotes int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewNoteFromOtherForm_PriorityNotes DEFAULT (0),
    TypeNotes int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewNoteFromOtherForm_TypeNotes DEFAULT (0),
    DirectionNotes int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewNoteFromOtherForm_DirectionNotes DEFAULT (0),
    ValueHashtagList nvarchar(500) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialNotes', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialNotes (
    SN_tbl_OfficialNotes int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialNotes PRIMARY KEY,
    DateNotes datetime NULL,
    DateNotesStr varchar(10) NULL,
    TypeCompaniesNotes int NOT NULL CONSTRAINT DF_tbl_OfficialNotes_TypeCompaniesNotes DEFAULT (0),
    CodeCompaniesNotes varchar(20) NULL,
    NameCompaniesNotes nvarchar(200) NULL,
    CommentNotes nvarchar(max) NULL,
    CommentNotesText nvarchar(max) NULL,
    PriorityNotes int NOT NULL CONSTRAINT DF_tbl_OfficialNotes_PriorityNotes DEFAULT (0),
    TypeNotes int NOT NULL CONSTRAINT DF_tbl_OfficialNotes_TypeNotes DEFAULT (0),
    DirectionNotes int NOT NULL CONSTRAINT DF_tbl_OfficialNotes_DirectionNotes DEFAULT (0),
    TimeDeletedNotes datetime NULL,
    FK_tbl_OfficialCreatorNote int NOT NULL CONSTRAINT DF_tbl_OfficialNotes_FK_tbl_OfficialCreatorNote DEFAULT (0),
    CodeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialNotes_CodeCompanies DEFAULT (0),
    TypeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialNotes_TypeCompanies DEFAULT (0),
    FK_tbl_OfficialCodeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialNotes_FK_tbl_OfficialCodeCompanies DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialParts', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialParts (
    SN_tbl_OfficialParts int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialParts PRIMARY KEY,
    CodeParts int NOT NULL CONSTRAINT DF_tbl_OfficialParts_CodeParts DEFAULT (0),
    NameParts nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialPartsLinkByPosts', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialPartsLinkByPosts (
    SN_tbl_OfficialPartsLinkByPosts int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialPartsLinkByPosts PRIMARY KEY,
    FK_tbl_OfficialParts int NOT NULL CONSTRAINT DF_tbl_OfficialPartsLinkByPosts_FK_tbl_OfficialParts DEFAULT (0),
    FK_tbl_OfficialPosts int NOT NULL CONSTRAINT DF_tbl_OfficialPartsLinkByPosts_FK_tbl_OfficialPosts DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialPersonelsLinkByInternalLineNumber', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialPersonelsLinkByInternalLineNumber (
    SN_tbl_OfficialPersonelsLinkByInternalLineNumber int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialPersonelsLinkByInternalLineNumber PRIMARY KEY,
    FK_tbl_axKarbar int NOT NULL CONSTRAINT DF_tbl_OfficialPersonelsLinkByInternalLineNumber_FK_tbl_axKarbar DEFAULT (0),
    InternalLineNumber int NOT NULL CONSTRAINT DF_tbl_OfficialPersonelsLinkByInternalLineNumber_InternalLineNumber DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialPosts', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialPosts (
    SN_tbl_OfficialPosts int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialPosts PRIMARY KEY,
    CodePosts int NOT NULL CONSTRAINT DF_tbl_OfficialPosts_CodePosts DEFAULT (0),
    NamePosts nvarchar(50) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialPostsLinkByPersonels', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialPostsLinkByPersonels (
    SN_tbl_OfficialPostsLinkByPersonels int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialPostsLinkByPersonels PRIMARY KEY,
    FK_tbl_OfficialPosts int NOT NULL CONSTRAINT DF_tbl_OfficialPostsLinkByPersonels_FK_tbl_OfficialPosts DEFAULT (0),
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialPostsLinkByPersonels_FK_tbl_OfficialPersonel DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialPotentialCustomer', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialPotentialCustomer (
    SN_tbl_OfficialPotentialCustomer int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialPotentialCustomer PRIMARY KEY,
    CodePotentialCustomer varchar(20) NULL,
    NamePotentialCustomer nvarchar(100) NULL,
    CodeActuallyCustomer varchar(20) NULL,
    NameActuallyCustomer nvarchar(200) NULL,
    FK_tbl_OfficialPersonelCreator int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_FK_tbl_OfficialPersonelCreator DEFAULT (0),
    FK_tbl_OfficialPersonelFolowUp int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_FK_tbl_OfficialPersonelFolowUp DEFAULT (0),
    Industry int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_Industry DEFAULT (0),
    OwnerShip int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_OwnerShip DEFAULT (0),
    TypeCustomer int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_TypeCustomer DEFAULT (0),
    Lead_Source int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_Lead_Source DEFAULT (0),
    Filter1 int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_Filter1 DEFAULT (0),
    Filter2 int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_Filter2 DEFAULT (0),
    SabtCode nvarchar(50) NULL,
    CodeEghtesadi nvarchar(50) NULL,
    Code_ShenaseMelli nvarchar(50) NULL,
    WebSite nvarchar(100) NULL,
    Description1 nvarchar(100) NULL,
    Description2 nvarchar(100) NULL,
    Comment nvarchar(500) NULL,
    TimeCreatePotentialCustomer datetime NULL,
    DateCreatePotentialCustomer varchar(10) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialProjectLink', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialProjectLink (
    SN_tbl_OfficialProjectLink int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialProjectLink PRIMARY KEY,
    CodeProject varchar(20) NULL,
    NameProject nvarchar(100) NULL,
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialProjectLink_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialAppointment int NOT NULL CONSTRAINT DF_tbl_OfficialProjectLink_FK_tbl_OfficialAppointment DEFAULT (0),
    FK_tbl_OfficialCalls int NOT NULL CONSTRAINT DF_tbl_OfficialProjectLink_FK_tbl_OfficialCalls DEFAULT (0),
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialProjectLink_FK_tbl_OfficialEvent DEFAULT (0),
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialProjectLink_FK_tbl_OfficialSMSList DEFAULT (0),
    FK_tbl_OfficialNotes int NOT NULL CONSTRAINT DF_tbl_OfficialProjectLink_FK_tbl_OfficialNotes DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSArticle (
    SN_tbl_OfficialSMSArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSArticle PRIMARY KEY,
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialSMSArticle_FK_tbl_OfficialSMSList DEFAULT (0),
    MessageSMSArticle nvarchar(300) NULL,
    SMSResponceID varchar(20) NULL,
    FK_tbl_OfficialCompaniesInformationContactNumber int NOT NULL CONSTRAINT DF_tbl_OfficialSMSArticle_FK_tbl_OfficialCompaniesInformationContactNumber DEFAULT (0),
    ContactNumberOther varchar(20) NULL,
    SendDateSMS datetime NULL,
    SendDateSMSstr varchar(20) NULL,
    DeliverDateSMS datetime NULL,
    DeliverDateSMSstr varchar(20) NULL,
    SMSStatus int NOT NULL CONSTRAINT DF_tbl_OfficialSMSArticle_SMSStatus DEFAULT (0),
    ResponceSystem varchar(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSArticleResponceSystem', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSArticleResponceSystem (
    SN_tbl_OfficialSMSArticleResponceSystem int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSArticleResponceSystem PRIMARY KEY,
    SMSResponceID nvarchar(200) NULL,
    ResponceSystem nvarchar(200) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSList', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSList (
    SN_tbl_OfficialSMSList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSList PRIMARY KEY,
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialSMSList_FK_tbl_OfficialPersonel DEFAULT (0),
    DateSendSMS datetime NULL,
    DateSendSMSstr varchar(20) NULL,
    MessageSMS nvarchar(300) NULL,
    FK_tbl_OfficialSMSSourceManage varchar(10) NULL,
    TypeSMS int NOT NULL CONSTRAINT DF_tbl_OfficialSMSList_TypeSMS DEFAULT (0),
    CountArticle int NOT NULL CONSTRAINT DF_tbl_OfficialSMSList_CountArticle DEFAULT (0),
    ResponceSystem varchar(max) NULL,
    StateResponceSystem varchar(max) NULL,
    FK_tbl_OfficialSMSTextPredefined int NOT NULL CONSTRAINT DF_tbl_OfficialSMSList_FK_tbl_OfficialSMSTextPredefined DEFAULT (0),
    IsSendSMS bit NOT NULL CONSTRAINT DF_tbl_OfficialSMSList_IsSendSMS DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSListLinkByAppointment', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSListLinkByAppointment (
    SN_tbl_OfficialSMSListLinkByAppointment int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSListLinkByAppointment PRIMARY KEY,
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListLinkByAppointment_FK_tbl_OfficialSMSList DEFAULT (0),
    FK_tbl_OfficialAppointment int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListLinkByAppointment_FK_tbl_OfficialAppointment DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSListLinkByFaktorHead', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSListLinkByFaktorHead (
    SN_tbl_OfficialSMSListLinkByFaktorHead int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSListLinkByFaktorHead PRIMARY KEY,
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListLinkByFaktorHead_FK_tbl_OfficialSMSList DEFAULT (0),
    FK_tbl_axData int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListLinkByFaktorHead_FK_tbl_axData DEFAULT (0),
    FK_tbl_axFaktorHead int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListLinkByFaktorHead_FK_tbl_axFaktorHead DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSListResponceSystem', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSListResponceSystem (
    SN_tbl_OfficialSMSListResponceSystem int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSListResponceSystem PRIMARY KEY,
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListResponceSystem_FK_tbl_OfficialSMSList DEFAULT (0),
    ResponceSystem nvarchar(200) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSListStateResponceSystem', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSListStateResponceSystem (
    SN_tbl_OfficialSMSListStateResponceSystem int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSListStateResponceSystem PRIMARY KEY,
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListStateResponceSystem_FK_tbl_OfficialSMSList DEFAULT (0),
    StateResponceSystem nvarchar(200) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSSourceManage', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSSourceManage (
    SN_tbl_OfficialSMSSourceManage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSSourceManage PRIMARY KEY,
    CodeSMSSourceManage int NOT NULL CONSTRAINT DF_tbl_OfficialSMSSourceManage_CodeSMSSourceManage DEFAULT (0),
    NameSMSSourceManage nvarchar(50) NULL,
    CompanyServiceSourceType int NOT NULL CONSTRAINT DF_tbl_OfficialSMSSourceManage_CompanyServiceSourceType DEFAULT (0),
    UserNameSourceManage nvarchar(50) NULL,
    PasswordSourceManage nvarchar(200) NULL,
    LineNumberSourceManage varchar(20) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSTextPredefined', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSTextPredefined (
    SN_tbl_OfficialSMSTextPredefined int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSTextPredefined PRIMARY KEY,
    TextPredefined nvarchar(500) NULL,
    FormSenderSMS int NOT NULL CONSTRAINT DF_tbl_OfficialSMSTextPredefined_FormSenderSMS DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSecretriats', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSecretriats (
    SN_tbl_OfficialSecretriats int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSecretriats PRIMARY KEY,
    CodeSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriats_CodeSecretriats DEFAULT (0),
    NameSecretriats nvarchar(50) NULL,
    LetterNumberTypeSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriats_LetterNumberTypeSecretriats DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSecretriatsLinkByCommunicationImage', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSecretriatsLinkByCommunicationImage (
    SN_tbl_OfficialSecretriatsLinkByCommunicationImage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSecretriatsLinkByCommunicationImage PRIMARY KEY,
    FK_tbl_OfficialSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriatsLinkByCommunicationImage_FK_tbl_OfficialSecretriats DEFAULT (0),
    FK_tbl_OfficialCommunicationImage int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriatsLinkByCommunicationImage_FK_tbl_OfficialCommunicationImage DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSecretriatsLinkByParts', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSecretriatsLinkByParts (
    SN_tbl_OfficialSecretriatsLinkByParts int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSecretriatsLinkByParts PRIMARY KEY,
    FK_tbl_OfficialParts int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriatsLinkByParts_FK_tbl_OfficialParts DEFAULT (0),
    FK_tbl_OfficialSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriatsLinkByParts_FK_tbl_OfficialSecretriats DEFAULT (0)
)
GO


-- Saves a row of tbl_OfficialCalls: updates the row with the key given, else adds one; the key comes back in @SN_tbl_OfficialCalls (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialCallsIns
    @SN_tbl_OfficialCalls int OUTPUT,
    @CallInsertType int,
    @CallInsertContactNumberType int,
    @DateCall datetime,
    @DateViewCall datetime,
    @FK_tbl_OfficialPersonel int,
    @FK_tbl_OfficialRegisterPersonel int,
    @TypeCompanies int,
    @ContactNumberCompanies varchar(20),
    @CodeCompanies varchar(20),
    @NameCompanies nvarchar(100),
    @CallType int,
    @FK_tbl_OfficialCallsState int,
    @TitleCall nvarchar(500),
    @FK_tbl_OfficialCallsResultsType int,
    @ResultsCall nvarchar(500),
    @Sharh1Call nvarchar(100),
    @IsTransferCallInternally bit,
    @InternalLineNumber int,
    @ExternalLineNumber int,
    @CallTime datetime,
    @RecivedString varchar(200)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialCalls WHERE SN_tbl_OfficialCalls = @SN_tbl_OfficialCalls)
        UPDATE dbo.tbl_OfficialCalls SET CallInsertType = @CallInsertType, CallInsertContactNumberType = @CallInsertContactNumberType, DateCall = @DateCall, DateViewCall = @DateViewCall, FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel, FK_tbl_OfficialRegisterPersonel = @FK_tbl_OfficialRegisterPersonel, TypeCompanies = @TypeCompanies, ContactNumberCompanies = @ContactNumberCompanies, CodeCompanies = @CodeCompanies, NameCompanies = @NameCompanies, CallType = @CallType, FK_tbl_OfficialCallsState = @FK_tbl_OfficialCallsState, TitleCall = @TitleCall, FK_tbl_OfficialCallsResultsType = @FK_tbl_OfficialCallsResultsType, ResultsCall = @ResultsCall, Sharh1Call = @Sharh1Call, IsTransferCallInternally = @IsTransferCallInternally, InternalLineNumber = @InternalLineNumber, ExternalLineNumber = @ExternalLineNumber, CallTime = @CallTime, RecivedString = @RecivedString WHERE SN_tbl_OfficialCalls = @SN_tbl_OfficialCalls;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialCalls (CallInsertType, CallInsertContactNumberType, DateCall, DateViewCall, FK_tbl_OfficialPersonel, FK_tbl_OfficialRegisterPersonel, TypeCompanies, ContactNumberCompanies, CodeCompanies, NameCompanies, CallType, FK_tbl_OfficialCallsState, TitleCall, FK_tbl_OfficialCallsResultsType, ResultsCall, Sharh1Call, IsTransferCallInternally, InternalLineNumber, ExternalLineNumber, CallTime, RecivedString) VALUES (@CallInsertType, @CallInsertContactNumberType, @DateCall, @DateViewCall, @FK_tbl_OfficialPersonel, @FK_tbl_OfficialRegisterPersonel, @TypeCompanies, @ContactNumberCompanies, @CodeCompanies, @NameCompanies, @CallType, @FK_tbl_OfficialCallsState, @TitleCall, @FK_tbl_OfficialCallsResultsType, @ResultsCall, @Sharh1Call, @IsTransferCallInternally, @InternalLineNumber, @ExternalLineNumber, @CallTime, @RecivedString);
        SET @SN_tbl_OfficialCalls = SCOPE_IDENTITY();
    END
END
GO

-- Saves a row of tbl_OfficialCallsResultsType: updates the row with that CodeResultsType, else adds one (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialCallsResultsTypeIns
    @CodeResultsType int,
    @NameResultsType nvarchar(50),
    @ResultsCallType int,
    @ResultsCallState int,
    @ResultsCallControlSharh bit,
    @ResultsCallSampleSharh nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialCallsResultsType WHERE CodeResultsType = @CodeResultsType)
        UPDATE dbo.tbl_OfficialCallsResultsType SET NameResultsType = @NameResultsType, ResultsCallType = @ResultsCallType, ResultsCallState = @ResultsCallState, ResultsCallControlSharh = @ResultsCallControlSharh, ResultsCallSampleSharh = @ResultsCallSampleSharh WHERE CodeResultsType = @CodeResultsType;
    ELSE
        INSERT INTO dbo.tbl_OfficialCallsResultsType (CodeResultsType, NameResultsType, ResultsCallType, ResultsCallState, ResultsCallControlSharh, ResultsCallSampleSharh) VALUES (@CodeResultsType, @NameResultsType, @ResultsCallType, @ResultsCallState, @ResultsCallControlSharh, @ResultsCallSampleSharh);
END
GO

-- Saves a row of tbl_OfficialCompaniesInformationContactAddress: updates the row with the key given, else adds one; the key comes back in @SN_tbl_OfficialCompaniesInformationContactAddress (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialCompaniesInformationContactAddressIns
    @SN_tbl_OfficialCompaniesInformationContactAddress int OUTPUT,
    @FK_tbl_OfficialCodeCompanies varchar(20),
    @TypeCompanies int,
    @FK_tbl_OfficialCompaniesInformationContactAddressType int,
    @Ostan nvarchar(50),
    @Shahrestan nvarchar(50),
    @Shahr nvarchar(50),
    @Address nvarchar(200),
    @CodePosti varchar(20)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialCompaniesInformationContactAddress WHERE SN_tbl_OfficialCompaniesInformationContactAddress = @SN_tbl_OfficialCompaniesInformationContactAddress)
        UPDATE dbo.tbl_OfficialCompaniesInformationContactAddress SET FK_tbl_OfficialCodeCompanies = @FK_tbl_OfficialCodeCompanies, TypeCompanies = @TypeCompanies, FK_tbl_OfficialCompaniesInformationContactAddressType = @FK_tbl_OfficialCompaniesInformationContactAddressType, Ostan = @Ostan, Shahrestan = @Shahrestan, Shahr = @Shahr, Address = @Address, CodePosti = @CodePosti WHERE SN_tbl_OfficialCompaniesInformationContactAddress = @SN_tbl_OfficialCompaniesInformationContactAddress;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialCompaniesInformationContactAddress (FK_tbl_OfficialCodeCompanies, TypeCompanies, FK_tbl_OfficialCompaniesInformationContactAddressType, Ostan, Shahrestan, Shahr, Address, CodePosti) VALUES (@FK_tbl_OfficialCodeCompanies, @TypeCompanies, @FK_tbl_OfficialCompaniesInformationContactAddressType, @Ostan, @Shahrestan, @Shahr, @Address, @CodePosti);
        SET @SN_tbl_OfficialCompaniesInformationContactAddress = SCOPE_IDENTITY();
    END
END
GO

-- Saves a row of tbl_OfficialCompaniesInformationContactNumberType: updates the row with that CodeInformationContactNumberType, else adds one (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialCompaniesInformationContactNumberTypeIns
    @CodeInformationContactNumberType int,
    @NameInformationContactNumberType nvarchar(50),
    @InformationContactNumberType int
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialCompaniesInformationContactNumberType WHERE CodeInformationContactNumberType = @CodeInformationContactNumberType)
        UPDATE dbo.tbl_OfficialCompaniesInformationContactNumberType SET NameInformationContactNumberType = @NameInformationContactNumberType, InformationContactNumberType = @InformationContactNumberType WHERE CodeInformationContactNumberType = @CodeInformationContactNumberType;
    ELSE
        INSERT INTO dbo.tbl_OfficialCompaniesInformationContactNumberType (CodeInformationContactNumberType, NameInformationContactNumberType, InformationContactNumberType) VALUES (@CodeInformationContactNumberType, @NameInformationContactNumberType, @InformationContactNumberType);
END
GO

-- Saves a row of tbl_OfficialEvent: updates the row with the key given, else adds one; the key comes back in @SN_tbl_OfficialEvent (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialEventIns
    @SN_tbl_OfficialEvent int OUTPUT,
    @FK_tbl_OfficialPersonelEvent int,
    @FK_tbl_OfficialCreatorEvent int,
    @ColorEvent int,
    @TimeStartEvent datetime,
    @TimeEndEvent datetime,
    @TravelTimeEvent datetime,
    @DateEndEvent datetime,
    @TypeCompaniesEvent int,
    @CodeCompaniesEvent varchar(20),
    @TitleEvent nvarchar(250),
    @CommentEvent nvarchar(max),
    @CommentEventText nvarchar(max),
    @PositionLat float,
    @PositionLng float,
    @PriorityEvent int,
    @RepeatDate datetime,
    @RepeatAllSaturday bit,
    @RepeatAllSunday bit,
    @RepeatAllMonday bit,
    @RepeatAllTuesday bit,
    @RepeatAllWednesday bit,
    @RepeatAllThursday bit,
    @RepeatAllFriday bit,
    @FK_tbl_GadavelFilter1Event int,
    @FK_tbl_GadavelFilter2Event int,
    @ResultsEventText nvarchar(800)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialEvent WHERE SN_tbl_OfficialEvent = @SN_tbl_OfficialEvent)
        UPDATE dbo.tbl_OfficialEvent SET FK_tbl_OfficialPersonelEvent = @FK_tbl_OfficialPersonelEvent, FK_tbl_OfficialCreatorEvent = @FK_tbl_OfficialCreatorEvent, ColorEvent = @ColorEvent, TimeStartEvent = @TimeStartEvent, TimeEndEvent = @TimeEndEvent, TravelTimeEvent = @TravelTimeEvent, DateEndEvent = @DateEndEvent, TypeCompaniesEvent = @TypeCompaniesEvent, CodeCompaniesEvent = @CodeCompaniesEvent, TitleEvent = @TitleEvent, CommentEvent = @CommentEvent, CommentEventText = @CommentEventText, PositionLat = @PositionLat, PositionLng = @PositionLng, PriorityEvent = @PriorityEvent, RepeatDate = @RepeatDate, RepeatAllSaturday = @RepeatAllSaturday, RepeatAllSunday = @RepeatAllSunday, RepeatAllMonday = @RepeatAllMonday, RepeatAllTuesday = @RepeatAllTuesday, RepeatAllWednesday = @RepeatAllWednesday, RepeatAllThursday = @RepeatAllThursday, RepeatAllFriday = @RepeatAllFriday, FK_tbl_GadavelFilter1Event = @FK_tbl_GadavelFilter1Event, FK_tbl_GadavelFilter2Event = @FK_tbl_GadavelFilter2Event, ResultsEventText = @ResultsEventText WHERE SN_tbl_OfficialEvent = @SN_tbl_OfficialEvent;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialEvent (FK_tbl_OfficialPersonelEvent, FK_tbl_OfficialCreatorEvent, ColorEvent, TimeStartEvent, TimeEndEvent, TravelTimeEvent, DateEndEvent, TypeCompaniesEvent, CodeCompaniesEvent, TitleEvent, CommentEvent, CommentEventText, PositionLat, PositionLng, PriorityEvent, RepeatDate, RepeatAllSaturday, RepeatAllSunday, RepeatAllMonday, RepeatAllTuesday, RepeatAllWednesday, RepeatAllThursday, RepeatAllFriday, FK_tbl_GadavelFilter1Event, FK_tbl_GadavelFilter2Event, ResultsEventText) VALUES (@FK_tbl_OfficialPersonelEvent, @FK_tbl_OfficialCreatorEvent, @ColorEvent, @TimeStartEvent, @TimeEndEvent, @TravelTimeEvent, @DateEndEvent, @TypeCompaniesEvent, @CodeCompaniesEvent, @TitleEvent, @CommentEvent, @CommentEventText, @PositionLat, @PositionLng, @PriorityEvent, @RepeatDate, @RepeatAllSaturday, @RepeatAllSunday, @RepeatAllMonday, @RepeatAllTuesday, @RepeatAllWednesday, @RepeatAllThursday, @RepeatAllFriday, @FK_tbl_GadavelFilter1Event, @FK_tbl_GadavelFilter2Event, @ResultsEventText);
        SET @SN_tbl_OfficialEvent = SCOPE_IDENTITY();
    END
END
GO

-- Saves a row of tbl_OfficialFaxAttachesModemNumber: updates the row with that CodeFaxAttachesModemNumber, else adds one (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialFaxAttachesModemNumberIns
    @CodeFaxAttachesModemNumber int,
    @NameFaxAttachesModemNumber nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialFaxAttachesModemNumber WHERE CodeFaxAttachesModemNumber = @CodeFaxAttachesModemNumber)
        UPDATE dbo.tbl_OfficialFaxAttachesModemNumber SET NameFaxAttachesModemNumber = @NameFaxAttachesModemNumber WHERE CodeFaxAttachesModemNumber = @CodeFaxAttachesModemNumber;
    ELSE
        INSERT INTO dbo.tbl_OfficialFaxAttachesModemNumber (CodeFaxAttachesModemNumber, NameFaxAttachesModemNumber) VALUES (@CodeFaxAttachesModemNumber, @NameFaxAttachesModemNumber);
END
GO

-- Saves a row of tbl_OfficialIndicators: updates the row with that CodeIndicators, else adds one (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialIndicatorsIns
    @CodeIndicators int,
    @NameIndicators nvarchar(50),
    @FK_tbl_OfficialSecretriats int,
    @TypeNewNumberLetter int,
    @FormatNumberLetter nvarchar(30),
    @StartNumberLetterFrom int,
    @InActiveIndicator bit
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialIndicators WHERE CodeIndicators = @CodeIndicators)
        UPDATE dbo.tbl_OfficialIndicators SET NameIndicators = @NameIndicators, FK_tbl_OfficialSecretriats = @FK_tbl_OfficialSecretriats, TypeNewNumberLetter = @TypeNewNumberLetter, FormatNumberLetter = @FormatNumberLetter, StartNumberLetterFrom = @StartNumberLetterFrom, InActiveIndicator = @InActiveIndicator WHERE CodeIndicators = @CodeIndicators;
    ELSE
        INSERT INTO dbo.tbl_OfficialIndicators (CodeIndicators, NameIndicators, FK_tbl_OfficialSecretriats, TypeNewNumberLetter, FormatNumberLetter, StartNumberLetterFrom, InActiveIndicator) VALUES (@CodeIndicators, @NameIndicators, @FK_tbl_OfficialSecretriats, @TypeNewNumberLetter, @FormatNumberLetter, @StartNumberLetterFrom, @InActiveIndicator);
END
GO

-- Saves a row of tbl_OfficialInternaArchiveCategories: updates the row with the key given, else adds one; the key comes back in @SN_tbl_OfficialInternaArchiveCategories (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialInternaArchiveCategoriesIns
    @SN_tbl_OfficialInternaArchiveCategories int OUTPUT,
    @NamelInternaArchiveCategories nvarchar(50),
    @FK_tbl_OfficialPersonel int,
    @ArchiveCategoriesType int
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialInternaArchiveCategories WHERE SN_tbl_OfficialInternaArchiveCategories = @SN_tbl_OfficialInternaArchiveCategories)
        UPDATE dbo.tbl_OfficialInternaArchiveCategories SET NamelInternaArchiveCategories = @NamelInternaArchiveCategories, FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel, ArchiveCategoriesType = @ArchiveCategoriesType WHERE SN_tbl_OfficialInternaArchiveCategories = @SN_tbl_OfficialInternaArchiveCategories;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialInternaArchiveCategories (NamelInternaArchiveCategories, FK_tbl_OfficialPersonel, ArchiveCategoriesType) VALUES (@NamelInternaArchiveCategories, @FK_tbl_OfficialPersonel, @ArchiveCategoriesType);
        SET @SN_tbl_OfficialInternaArchiveCategories = SCOPE_IDENTITY();
    END
END
GO

-- Saves a row of tbl_OfficialManageNewLetterFromReport: updates the row with that RoleNameOfficialManageNewLetterFromReport, else adds one (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialManageNewLetterFromReportIns
    @SN_tbl_OfficialManageNewLetterFromReport int OUTPUT,
    @RoleNameOfficialManageNewLetterFromReport varchar(50),
    @FK_tbl_OfficialPersonelForSignature int,
    @FK_tbl_OfficialSecretriats int,
    @FK_tbl_OfficialIndicators int,
    @SubjectLetter nvarchar(50),
    @DescriptionLetter nvarchar(max),
    @DescriptionLetterText nvarchar(max),
    @AutoLetterSignature bit,
    @ReciverLetterFromFormCodeType int,
    @ShowLetterAfterSave bit,
    @ValueHashtagList nvarchar(500)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialManageNewLetterFromReport WHERE RoleNameOfficialManageNewLetterFromReport = @RoleNameOfficialManageNewLetterFromReport)
        UPDATE dbo.tbl_OfficialManageNewLetterFromReport SET FK_tbl_OfficialPersonelForSignature = @FK_tbl_OfficialPersonelForSignature, FK_tbl_OfficialSecretriats = @FK_tbl_OfficialSecretriats, FK_tbl_OfficialIndicators = @FK_tbl_OfficialIndicators, SubjectLetter = @SubjectLetter, DescriptionLetter = @DescriptionLetter, DescriptionLetterText = @DescriptionLetterText, AutoLetterSignature = @AutoLetterSignature, ReciverLetterFromFormCodeType = @ReciverLetterFromFormCodeType, ShowLetterAfterSave = @ShowLetterAfterSave, ValueHashtagList = @ValueHashtagList WHERE RoleNameOfficialManageNewLetterFromReport = @RoleNameOfficialManageNewLetterFromReport;
    ELSE
        INSERT INTO dbo.tbl_OfficialManageNewLetterFromReport (RoleNameOfficialManageNewLetterFromReport, FK_tbl_OfficialPersonelForSignature, FK_tbl_OfficialSecretriats, FK_tbl_OfficialIndicators, SubjectLetter, DescriptionLetter, DescriptionLetterText, AutoLetterSignature, ReciverLetterFromFormCodeType, ShowLetterAfterSave, ValueHashtagList) VALUES (@RoleNameOfficialManageNewLetterFromReport, @FK_tbl_OfficialPersonelForSignature, @FK_tbl_OfficialSecretriats, @FK_tbl_OfficialIndicators, @SubjectLetter, @DescriptionLetter, @DescriptionLetterText, @AutoLetterSignature, @ReciverLetterFromFormCodeType, @ShowLetterAfterSave, @ValueHashtagList);
    SELECT @SN_tbl_OfficialManageNewLetterFromReport = MIN(SN_tbl_OfficialManageNewLetterFromReport) FROM dbo.tbl_OfficialManageNewLetterFromReport WHERE RoleNameOfficialManageNewLetterFromReport = @RoleNameOfficialManageNewLetterFromReport;
END
GO

-- Saves a row of tbl_OfficialParts: updates the row with that CodeParts, else adds one (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialPartsIns
    @CodeParts int,
    @NameParts nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialParts WHERE CodeParts = @CodeParts)
        UPDATE dbo.tbl_OfficialParts SET NameParts = @NameParts WHERE CodeParts = @CodeParts;
    ELSE
        INSERT INTO dbo.tbl_OfficialParts (CodeParts, NameParts) VALUES (@CodeParts, @NameParts);
END
GO

-- Saves a row of tbl_OfficialPosts: updates the row with that CodePosts, else adds one (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialPostsIns
    @CodePosts int,
    @NamePosts nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialPosts WHERE CodePosts = @CodePosts)
        UPDATE dbo.tbl_OfficialPosts SET NamePosts = @NamePosts WHERE CodePosts = @CodePosts;
    ELSE
        INSERT INTO dbo.tbl_OfficialPosts (CodePosts, NamePosts) VALUES (@CodePosts, @NamePosts);
END
GO

-- Saves a row of tbl_OfficialSecretriats: updates the row with that CodeSecretriats, else adds one (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialSecretriatsIns
    @CodeSecretriats int,
    @NameSecretriats nvarchar(50),
    @LetterNumberTypeSecretriats int
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialSecretriats WHERE CodeSecretriats = @CodeSecretriats)
        UPDATE dbo.tbl_OfficialSecretriats SET NameSecretriats = @NameSecretriats, LetterNumberTypeSecretriats = @LetterNumberTypeSecretriats WHERE CodeSecretriats = @CodeSecretriats;
    ELSE
        INSERT INTO dbo.tbl_OfficialSecretriats (CodeSecretriats, NameSecretriats, LetterNumberTypeSecretriats) VALUES (@CodeSecretriats, @NameSecretriats, @LetterNumberTypeSecretriats);
END
GO

-- Saves a row of tbl_OfficialCompaniesInformationContactNumberData: updates the row with that FK_tbl_OfficialCompaniesInformationContactNumber, else adds one (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialCompaniesInformationContactNumberDataIns
    @FK_tbl_OfficialCompaniesInformationContactNumber int,
    @CompaniesInformationContactNumberAttribute nvarchar(30),
    @CompaniesInformationContactNumberName nvarchar(30),
    @CompaniesInformationContactNumberFamily nvarchar(35),
    @CompaniesInformationContactNumberSemat nvarchar(50)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialCompaniesInformationContactNumberData WHERE FK_tbl_OfficialCompaniesInformationContactNumber = @FK_tbl_OfficialCompaniesInformationContactNumber)
        UPDATE dbo.tbl_OfficialCompaniesInformationContactNumberData SET CompaniesInformationContactNumberAttribute = @CompaniesInformationContactNumberAttribute, CompaniesInformationContactNumberName = @CompaniesInformationContactNumberName, CompaniesInformationContactNumberFamily = @CompaniesInformationContactNumberFamily, CompaniesInformationContactNumberSemat = @CompaniesInformationContactNumberSemat WHERE FK_tbl_OfficialCompaniesInformationContactNumber = @FK_tbl_OfficialCompaniesInformationContactNumber;
    ELSE
        INSERT INTO dbo.tbl_OfficialCompaniesInformationContactNumberData (FK_tbl_OfficialCompaniesInformationContactNumber, CompaniesInformationContactNumberAttribute, CompaniesInformationContactNumberName, CompaniesInformationContactNumberFamily, CompaniesInformationContactNumberSemat) VALUES (@FK_tbl_OfficialCompaniesInformationContactNumber, @CompaniesInformationContactNumberAttribute, @CompaniesInformationContactNumberName, @CompaniesInformationContactNumberFamily, @CompaniesInformationContactNumberSemat);
END
GO

-- Saves a row of tbl_OfficialSMSTextPredefined: updates the row with the key given, else adds one (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialSMSTextPredefinedIns
    @SN_tbl_OfficialSMSTextPredefined int,
    @TextPredefined nvarchar(500),
    @FormSenderSMS int
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialSMSTextPredefined WHERE SN_tbl_OfficialSMSTextPredefined = @SN_tbl_OfficialSMSTextPredefined)
        UPDATE dbo.tbl_OfficialSMSTextPredefined SET TextPredefined = @TextPredefined, FormSenderSMS = @FormSenderSMS WHERE SN_tbl_OfficialSMSTextPredefined = @SN_tbl_OfficialSMSTextPredefined;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialSMSTextPredefined (TextPredefined, FormSenderSMS) VALUES (@TextPredefined, @FormSenderSMS);
        SET @SN_tbl_OfficialSMSTextPredefined = SCOPE_IDENTITY();
    END
END
GO

-- Saves a row of tbl_OfficialSMSSourceManage: updates the row with that CodeSMSSourceManage, else adds one (the office part's save of it).
CREATE PROCEDURE dbo.sp_tbl_OfficialSmsSourceManageIns
    @CodeSMSSourceManage int,
    @NameSMSSourceManage nvarchar(50),
    @CompanyServiceSourceType int,
    @UserNameSourceManage nvarchar(50),
    @PasswordSourceManage nvarchar(200),
    @LineNumberSourceManage varchar(20)
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialSMSSourceManage WHERE CodeSMSSourceManage = @CodeSMSSourceManage)
        UPDATE dbo.tbl_OfficialSMSSourceManage SET NameSMSSourceManage = @NameSMSSourceManage, CompanyServiceSourceType = @CompanyServiceSourceType, UserNameSourceManage = @UserNameSourceManage, PasswordSourceManage = @PasswordSourceManage, LineNumberSourceManage = @LineNumberSourceManage WHERE CodeSMSSourceManage = @CodeSMSSourceManage;
    ELSE
        INSERT INTO dbo.tbl_OfficialSMSSourceManage (CodeSMSSourceManage, NameSMSSourceManage, CompanyServiceSourceType, UserNameSourceManage, PasswordSourceManage, LineNumberSourceManage) VALUES (@CodeSMSSourceManage, @NameSMSSourceManage, @CompanyServiceSourceType, @UserNameSourceManage, @PasswordSourceManage, @LineNumberSourceManage);
END
GO

-- Saves a letter: updates the letter with the key given, else adds one; the key comes back in
-- @SN_tbl_OfficialLetter and as the one-column result. Two callers: the letter form
-- (OfficialLetterComponentDB.Insert, the @...Letter names) and the web save
-- (OfficialLetterSaveDB.SaveLetter: @Id, @Subject, @ContentLetter..., read with QuerySingle<int>);
-- each leaves the other's parameters at NULL.
CREATE PROCEDURE dbo.sp_tbl_OfficialLetterIns
    @SN_tbl_OfficialLetter int = NULL OUTPUT, @DateCreated datetime = NULL, @DateCreatedStr varchar(10) = NULL,
    @FK_tbl_OfficialSecretriats int = NULL, @FK_tbl_OfficialIndicators int = NULL, @SubjectLetter nvarchar(500) = NULL,
    @DescriptionLetter nvarchar(max) = NULL, @DescriptionLetterText nvarchar(max) = NULL, @DescriptionLetterHTML nvarchar(max) = NULL,
    @LetterNumber nvarchar(20) = NULL, @LetterNumberCounter int = NULL, @IsDrafts bit = NULL, @PrivateType int = NULL,
    @AttachedFileCount int = NULL, @DateLetterRecived datetime = NULL, @DateLetterRecivedStr varchar(10) = NULL,
    @LetterNumberRecived nvarchar(30) = NULL,
    @Id int = NULL, @EmployeeId int = NULL, @DepartmentId int = NULL, @Subject nvarchar(500) = NULL,
    @ContentLetter nvarchar(max) = NULL, @ContentLetter_RTF nvarchar(max) = NULL, @DataBlock nvarchar(max) = NULL,
    @TopBlockMargin nvarchar(200) = NULL, @ToReferInDetail nvarchar(max) = NULL, @Signed bit = NULL,
    @SecurityType int = NULL, @NoAttachFile int = NULL, @InputDate datetime = NULL, @PersianInputDate varchar(10) = NULL,
    @PersianSignDate datetime = NULL, @FakeTarefeh nvarchar(200) = NULL, @LetterNo nvarchar(20) = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Key int;
    SET @Key = ISNULL(@SN_tbl_OfficialLetter, ISNULL(@Id, 0));
    SET @SubjectLetter = ISNULL(@SubjectLetter, @Subject);
    SET @DescriptionLetter = ISNULL(@DescriptionLetter, @ContentLetter_RTF);
    SET @DescriptionLetterText = ISNULL(@DescriptionLetterText, @ContentLetter);
    SET @DescriptionLetterHTML = ISNULL(@DescriptionLetterHTML, @DataBlock);
    SET @PrivateType = ISNULL(@PrivateType, ISNULL(@SecurityType, 0));
    SET @AttachedFileCount = ISNULL(@AttachedFileCount, ISNULL(@NoAttachFile, 0));
    SET @DateCreated = ISNULL(@DateCreated, @InputDate);
    SET @DateCreatedStr = ISNULL(@DateCreatedStr, @PersianInputDate);
    SET @LetterNumber = ISNULL(@LetterNumber, ISNULL(@LetterNo, N''));
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialLetter WHERE SN_tbl_OfficialLetter = @Key)
        UPDATE dbo.tbl_OfficialLetter
        SET DateCreated = @DateCreated, DateCreatedStr = @DateCreatedStr,
            FK_tbl_OfficialSecretriats = ISNULL(@FK_tbl_OfficialSecretriats, FK_tbl_OfficialSecretriats),
            FK_tbl_OfficialIndicators = ISNULL(@FK_tbl_OfficialIndicators, FK_tbl_OfficialIndicators),
            SubjectLetter = @SubjectLetter, DescriptionLetter = @DescriptionLetter, DescriptionLetterText = @DescriptionLetterText,
            DescriptionLetterHTML = @DescriptionLetterHTML, LetterNumber = @LetterNumber,
            LetterNumberCounter = ISNULL(@LetterNumberCounter, LetterNumberCounter), IsDrafts = ISNULL(@IsDrafts, IsDrafts),
            PrivateType = @PrivateType, AttachedFileCount = @AttachedFileCount,
            DateLetterRecived = @DateLetterRecived, DateLetterRecivedStr = @DateLetterRecivedStr, LetterNumberRecived = @LetterNumberRecived
        WHERE SN_tbl_OfficialLetter = @Key;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialLetter
            (DateCreated, DateCreatedStr, FK_tbl_OfficialSecretriats, FK_tbl_OfficialIndicators, SubjectLetter, DescriptionLetter,
             DescriptionLetterText, DescriptionLetterHTML, LetterNumber, LetterNumberCounter, IsDrafts, PrivateType, AttachedFileCount,
             DateLetterRecived, DateLetterRecivedStr, LetterNumberRecived)
        VALUES
            (@DateCreated, @DateCreatedStr, ISNULL(@FK_tbl_OfficialSecretriats, 0), ISNULL(@FK_tbl_OfficialIndicators, 0), @SubjectLetter,
             @DescriptionLetter, @DescriptionLetterText, @DescriptionLetterHTML, @LetterNumber, ISNULL(@LetterNumberCounter, 0),
             ISNULL(@IsDrafts, 0), @PrivateType, @AttachedFileCount, @DateLetterRecived, @DateLetterRecivedStr, @LetterNumberRecived);
        SET @Key = SCOPE_IDENTITY();
    END
    SET @SN_tbl_OfficialLetter = @Key;
    SELECT @Key AS SN_tbl_OfficialLetter;
END
GO

-- Saves an internal letter (one person's copy of a letter): updates the row with the key given,
-- else adds one; the key comes back in @SN_tbl_OfficialInternalLetter and as the one-column result.
-- Two callers: the internal-letter form (OfficialInternalLetterComponentDB) and the web save's
-- sender row (OfficialLetterSaveDB.SaveSender: @Id, @SenderInternalLetterId, @BaseLetterSN...).
CREATE PROCEDURE dbo.sp_tbl_OfficialInternalLetterIns
    @SN_tbl_OfficialInternalLetter int = NULL OUTPUT, @DateExpire datetime = NULL, @TitleLetter nvarchar(1500) = NULL,
    @LetterType int = NULL, @LetterTypeSender int = NULL, @CCType int = NULL, @PriorityType int = NULL,
    @FK_tbl_OfficialInternalLetterSender int = NULL, @FK_tbl_OfficialInternalLetterReplyForThis int = NULL,
    @FK_tbl_OfficialInternalLetterForwardForThis int = NULL, @FK_tbl_OfficialInternalLetterSignatureForThis int = NULL,
    @TypeWaitForSignature int = NULL, @FK_tbl_OfficialLetter int = NULL, @FK_tbl_OfficialPersonel int = NULL,
    @Id int = NULL, @StatusType int = NULL, @SenderInternalLetterId int = NULL, @ReplyOfLetterId int = NULL,
    @CorrectOfLetterId int = NULL, @ForwardOfLetterId int = NULL, @BaseLetterId int = NULL, @BaseLetterSN int = NULL,
    @UserCodeAccessControl int = NULL, @SenderInternalLetterDepartmnetId int = NULL, @UserMembershipId nvarchar(200) = NULL,
    @Description nvarchar(max) = NULL, @ToDraft bit = NULL
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @Key int;
    SET @Key = ISNULL(@SN_tbl_OfficialInternalLetter, ISNULL(@Id, 0));
    SET @FK_tbl_OfficialInternalLetterSender = ISNULL(@FK_tbl_OfficialInternalLetterSender, ISNULL(@SenderInternalLetterId, 0));
    SET @FK_tbl_OfficialInternalLetterReplyForThis = ISNULL(@FK_tbl_OfficialInternalLetterReplyForThis, ISNULL(@ReplyOfLetterId, 0));
    SET @FK_tbl_OfficialInternalLetterForwardForThis = ISNULL(@FK_tbl_OfficialInternalLetterForwardForThis, ISNULL(@ForwardOfLetterId, 0));
    SET @FK_tbl_OfficialLetter = ISNULL(@FK_tbl_OfficialLetter, ISNULL(@BaseLetterSN, ISNULL(@BaseLetterId, 0)));
    SET @FK_tbl_OfficialPersonel = ISNULL(@FK_tbl_OfficialPersonel, ISNULL(@UserCodeAccessControl, 0));
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialInternalLetter WHERE SN_tbl_OfficialInternalLetter = @Key)
        UPDATE dbo.tbl_OfficialInternalLetter
        SET DateExpire = @DateExpire, TitleLetter = @TitleLetter, LetterType = ISNULL(@LetterType, LetterType),
            LetterTypeSender = ISNULL(@LetterTypeSender, LetterTypeSender), CCType = ISNULL(@CCType, CCType),
            PriorityType = ISNULL(@PriorityType, PriorityType),
            FK_tbl_OfficialInternalLetterSender = @FK_tbl_OfficialInternalLetterSender,
            FK_tbl_OfficialInternalLetterReplyForThis = @FK_tbl_OfficialInternalLetterReplyForThis,
            FK_tbl_OfficialInternalLetterForwardForThis = @FK_tbl_OfficialInternalLetterForwardForThis,
            FK_tbl_OfficialInternalLetterSignatureForThis = ISNULL(@FK_tbl_OfficialInternalLetterSignatureForThis, FK_tbl_OfficialInternalLetterSignatureForThis),
            TypeWaitForSignature = ISNULL(@TypeWaitForSignature, TypeWaitForSignature),
            FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter, FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel
        WHERE SN_tbl_OfficialInternalLetter = @Key;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialInternalLetter
            (DateAdded, DateExpire, TitleLetter, LetterType, LetterTypeSender, CCType, PriorityType,
             FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialInternalLetterReplyForThis, FK_tbl_OfficialInternalLetterForwardForThis,
             FK_tbl_OfficialInternalLetterSignatureForThis, TypeWaitForSignature, FK_tbl_OfficialLetter, FK_tbl_OfficialPersonel)
        VALUES
            (GETDATE(), @DateExpire, @TitleLetter, ISNULL(@LetterType, 0), ISNULL(@LetterTypeSender, 0), ISNULL(@CCType, 0),
             ISNULL(@PriorityType, 0), @FK_tbl_OfficialInternalLetterSender, @FK_tbl_OfficialInternalLetterReplyForThis,
             @FK_tbl_OfficialInternalLetterForwardForThis, ISNULL(@FK_tbl_OfficialInternalLetterSignatureForThis, 0),
             ISNULL(@TypeWaitForSignature, 0), @FK_tbl_OfficialLetter, @FK_tbl_OfficialPersonel);
        SET @Key = SCOPE_IDENTITY();
    END
    SET @SN_tbl_OfficialInternalLetter = @Key;
    SELECT @Key AS SN_tbl_OfficialInternalLetter;
END
GO

-- The web save's recipients (OfficialLetterSaveDB.SaveTo, SaveCc, SaveBcc): one received internal
-- letter per recipient (LetterType 2), CCType 0 for To, 1 for Cc and 2 for Bcc.
CREATE PROCEDURE dbo.sp_tbl_OfficialInternalLetterToSave
    @DateExpire datetime, @TitleLetter nvarchar(1500), @PriorityType int, @SenderInternalLetterId int,
    @ReplyOfLetterId int, @BaseLetterId int, @UserCodeAccessControl int
AS
BEGIN
    INSERT INTO dbo.tbl_OfficialInternalLetter
        (DateAdded, DateExpire, TitleLetter, LetterType, CCType, PriorityType, FK_tbl_OfficialInternalLetterSender,
         FK_tbl_OfficialInternalLetterReplyForThis, FK_tbl_OfficialLetter, FK_tbl_OfficialPersonel)
    VALUES (GETDATE(), @DateExpire, @TitleLetter, 2, 0, @PriorityType, @SenderInternalLetterId, @ReplyOfLetterId, @BaseLetterId, @UserCodeAccessControl);
END
GO
CREATE PROCEDURE dbo.sp_tbl_OfficialInternalLetterCcSave
    @DateExpire datetime, @TitleLetter nvarchar(1500), @PriorityType int, @SenderInternalLetterId int,
    @ReplyOfLetterId int, @BaseLetterId int, @UserCodeAccessControl int
AS
BEGIN
    INSERT INTO dbo.tbl_OfficialInternalLetter
        (DateAdded, DateExpire, TitleLetter, LetterType, CCType, PriorityType, FK_tbl_OfficialInternalLetterSender,
         FK_tbl_OfficialInternalLetterReplyForThis, FK_tbl_OfficialLetter, FK_tbl_OfficialPersonel)
    VALUES (GETDATE(), @DateExpire, @TitleLetter, 2, 1, @PriorityType, @SenderInternalLetterId, @ReplyOfLetterId, @BaseLetterId, @UserCodeAccessControl);
END
GO
CREATE PROCEDURE dbo.sp_tbl_OfficialInternalLetterBCcSave
    @DateExpire datetime, @TitleLetter nvarchar(1500), @PriorityType int, @SenderInternalLetterId int,
    @ReplyOfLetterId int, @BaseLetterId int, @UserCodeAccessControl int
AS
BEGIN
    INSERT INTO dbo.tbl_OfficialInternalLetter
        (DateAdded, DateExpire, TitleLetter, LetterType, CCType, PriorityType, FK_tbl_OfficialInternalLetterSender,
         FK_tbl_OfficialInternalLetterReplyForThis, FK_tbl_OfficialLetter, FK_tbl_OfficialPersonel)
    VALUES (GETDATE(), @DateExpire, @TitleLetter, 2, 2, @PriorityType, @SenderInternalLetterId, @ReplyOfLetterId, @BaseLetterId, @UserCodeAccessControl);
END
GO
