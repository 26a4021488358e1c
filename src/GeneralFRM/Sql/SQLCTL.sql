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
-- One shortcut row by its serial (axKarbarShortcutKeysComponentDB.Load).
CREATE PROCEDURE dbo.sp_tbl_axKarbarShortcutKeysSql
    @SN_tbl_axKarbarShortcutKeys int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT SN_tbl_axKarbarShortcutKeys, FK_tbl_axKarbar, ShortcutKeysMenu, TextMenu, MethodMenu, ShortcutKeysMenuString
    FROM dbo.tbl_axKarbarShortcutKeys
    WHERE SN_tbl_axKarbarShortcutKeys = @SN_tbl_axKarbarShortcutKeys;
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
IF OBJECT_ID(N'dbo.tbl_OfficialSMSListLinkByFaktorHead', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSListLinkByFaktorHead (
    SN_tbl_OfficialSMSListLinkByFaktorHead int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSListLinkByFaktorHead PRIMARY KEY,
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListLinkByFaktorHead_FK_tbl_OfficialSMSList DEFAULT (0),
    FK_tbl_axData int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListLinkByFaktorHead_FK_tbl_axData DEFAULT (0),
    FK_tbl_axFaktorHead int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListLinkByFaktorHead_FK_tbl_axFaktorHead DEFAULT (0)
)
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
-- =====================================================================================
-- CTL part 5: the office (letters, cartable, calls, SMS, appointments, events, notes, hashtags,
-- potential customers, mail, fax), the users table tbl_axKarbar, the code lists tbl_Gadavel and
-- the attached files tbl_AttachFileToDataBase: the code reaches all of these through
-- GeneralDAL.ConnectionCTL. Run batch by batch at its GO lines, on a new and on an existing
-- control database.
-- =====================================================================================

IF OBJECT_ID(N'dbo.tbl_axKarbar', N'U') IS NULL
CREATE TABLE dbo.tbl_axKarbar (
    SN_tbl_axKarbar int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_axKarbar PRIMARY KEY,
    CodeKarbar int NOT NULL CONSTRAINT DF_tbl_axKarbar_CodeKarbar DEFAULT (0),
    NameKarbar nvarchar(250) NULL CONSTRAINT DF_tbl_axKarbar_NameKarbar DEFAULT (N''),
    WebIdentity varchar(40) NULL CONSTRAINT DF_tbl_axKarbar_WebIdentity DEFAULT (''),
    WebSystemSelect nvarchar(max) NULL CONSTRAINT DF_tbl_axKarbar_WebSystemSelect DEFAULT (N''),
    Pasword nvarchar(250) NULL CONSTRAINT DF_tbl_axKarbar_Pasword DEFAULT (N''),
    Code_Peyman nvarchar(50) NULL CONSTRAINT DF_tbl_axKarbar_Code_Peyman DEFAULT (N''),
    IsActive bit NOT NULL CONSTRAINT DF_tbl_axKarbar_IsActive DEFAULT (0),
    DateStart datetime NOT NULL CONSTRAINT DF_tbl_axKarbar_DateStart DEFAULT ('18000101'),
    DateEnd datetime NOT NULL CONSTRAINT DF_tbl_axKarbar_DateEnd DEFAULT ('18000101'),
    SalStart datetime NOT NULL CONSTRAINT DF_tbl_axKarbar_SalStart DEFAULT ('18000101'),
    SalEnd datetime NOT NULL CONSTRAINT DF_tbl_axKarbar_SalEnd DEFAULT ('18000101'),
    IsLogin bit NOT NULL CONSTRAINT DF_tbl_axKarbar_IsLogin DEFAULT (0),
    FK_tbl_axData int NOT NULL CONSTRAINT DF_tbl_axKarbar_FK_tbl_axData DEFAULT (0),
    CRMMainFormShowType int NOT NULL CONSTRAINT DF_tbl_axKarbar_CRMMainFormShowType DEFAULT (0),
    MainSystemSelect int NOT NULL CONSTRAINT DF_tbl_axKarbar_MainSystemSelect DEFAULT (0),
    AccessThisSystemSelect int NOT NULL CONSTRAINT DF_tbl_axKarbar_AccessThisSystemSelect DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_Gadavel', N'U') IS NULL
CREATE TABLE dbo.tbl_Gadavel (
    SN_tbl_Gadavel int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_Gadavel PRIMARY KEY,
    CodeGadavel int NOT NULL CONSTRAINT DF_tbl_Gadavel_CodeGadavel DEFAULT (0),
    SharhGadavel nvarchar(50) NULL CONSTRAINT DF_tbl_Gadavel_SharhGadavel DEFAULT (N''),
    GadavelType nvarchar(30) NULL CONSTRAINT DF_tbl_Gadavel_GadavelType DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_AttachFileToDataBase', N'U') IS NULL
CREATE TABLE dbo.tbl_AttachFileToDataBase (
    SN_tbl_AttachFileToDataBase int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_AttachFileToDataBase PRIMARY KEY,
    ContentFile varbinary(max) NULL,
    Tozihat nvarchar(250) NULL CONSTRAINT DF_tbl_AttachFileToDataBase_Tozihat DEFAULT (N''),
    NameFile nvarchar(100) NULL CONSTRAINT DF_tbl_AttachFileToDataBase_NameFile DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialAppointment', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialAppointment (
    SN_tbl_OfficialAppointment int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialAppointment PRIMARY KEY,
    TimeStartAppointment datetime NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_TimeStartAppointment DEFAULT ('18000101'),
    TimeEndAppointment datetime NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_TimeEndAppointment DEFAULT ('18000101'),
    TimeStartAppointmentPrimary datetime NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_TimeStartAppointmentPrimary DEFAULT ('18000101'),
    TimeEndAppointmentPrimary datetime NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_TimeEndAppointmentPrimary DEFAULT ('18000101'),
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialLetterMinutes int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_OfficialLetterMinutes DEFAULT (0),
    TypeCompaniesAppointment int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_TypeCompaniesAppointment DEFAULT (0),
    CodeCompaniesAppointment nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialAppointment_CodeCompaniesAppointment DEFAULT (N''),
    NameCompaniesAppointment nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialAppointment_NameCompaniesAppointment DEFAULT (N''),
    TitleAppointment nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialAppointment_TitleAppointment DEFAULT (N''),
    CommentAppointment nvarchar(500) NULL CONSTRAINT DF_tbl_OfficialAppointment_CommentAppointment DEFAULT (N''),
    DecisionMeeting nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialAppointment_DecisionMeeting DEFAULT (N''),
    DecisionMeetingText nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialAppointment_DecisionMeetingText DEFAULT (N''),
    Amount1Appointment bigint NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_Amount1Appointment DEFAULT (0),
    Amount2Appointment bigint NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_Amount2Appointment DEFAULT (0),
    Description1Appointment nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialAppointment_Description1Appointment DEFAULT (N''),
    Description2Appointment nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialAppointment_Description2Appointment DEFAULT (N''),
    FK_tbl_OfficialPersonelComplete int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_OfficialPersonelComplete DEFAULT (0),
    FK_tbl_OfficialPersonelConfirmed int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_OfficialPersonelConfirmed DEFAULT (0),
    FK_tbl_OfficialPersonelCancel int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_OfficialPersonelCancel DEFAULT (0),
    AttachedFileCount int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_AttachedFileCount DEFAULT (0),
    FK_tbl_GadavelFilter1 int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_GadavelFilter1 DEFAULT (0),
    FK_tbl_GadavelFilter2 int NOT NULL CONSTRAINT DF_tbl_OfficialAppointment_FK_tbl_GadavelFilter2 DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialAppointmentAttaches', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialAppointmentAttaches (
    SN_tbl_OfficialAppointmentAttaches int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialAppointmentAttaches PRIMARY KEY,
    FK_tbl_OfficialAppointment int NOT NULL CONSTRAINT DF_tbl_OfficialAppointmentAttaches_FK_tbl_OfficialAppointment DEFAULT (0),
    NameFile nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialAppointmentAttaches_NameFile DEFAULT (N''),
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
    DateCall datetime NOT NULL CONSTRAINT DF_tbl_OfficialCalls_DateCall DEFAULT ('18000101'),
    DateViewCall datetime NOT NULL CONSTRAINT DF_tbl_OfficialCalls_DateViewCall DEFAULT ('18000101'),
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_FK_tbl_OfficialPersonel DEFAULT (0),
    FK_tbl_OfficialRegisterPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_FK_tbl_OfficialRegisterPersonel DEFAULT (0),
    TypeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_TypeCompanies DEFAULT (0),
    CodeCompanies varchar(20) NULL CONSTRAINT DF_tbl_OfficialCalls_CodeCompanies DEFAULT (''),
    NameCompanies nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialCalls_NameCompanies DEFAULT (N''),
    ContactNumberCompanies varchar(20) NULL CONSTRAINT DF_tbl_OfficialCalls_ContactNumberCompanies DEFAULT (''),
    CallType int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_CallType DEFAULT (0),
    FK_tbl_OfficialCallsState int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_FK_tbl_OfficialCallsState DEFAULT (0),
    TitleCall nvarchar(500) NULL CONSTRAINT DF_tbl_OfficialCalls_TitleCall DEFAULT (N''),
    FK_tbl_OfficialCallsResultsType int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_FK_tbl_OfficialCallsResultsType DEFAULT (0),
    ResultsCall nvarchar(500) NULL CONSTRAINT DF_tbl_OfficialCalls_ResultsCall DEFAULT (N''),
    Sharh1Call nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialCalls_Sharh1Call DEFAULT (N''),
    IsTransferCallInternally bit NOT NULL CONSTRAINT DF_tbl_OfficialCalls_IsTransferCallInternally DEFAULT (0),
    InternalLineNumber int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_InternalLineNumber DEFAULT (0),
    ExternalLineNumber int NOT NULL CONSTRAINT DF_tbl_OfficialCalls_ExternalLineNumber DEFAULT (0),
    CallTime datetime NOT NULL CONSTRAINT DF_tbl_OfficialCalls_CallTime DEFAULT ('18000101'),
    RecivedString varchar(200) NULL CONSTRAINT DF_tbl_OfficialCalls_RecivedString DEFAULT ('')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCallsResultsType', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCallsResultsType (
    SN_tbl_OfficialCallsResultsType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCallsResultsType PRIMARY KEY,
    CodeResultsType int NOT NULL CONSTRAINT DF_tbl_OfficialCallsResultsType_CodeResultsType DEFAULT (0),
    NameResultsType nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialCallsResultsType_NameResultsType DEFAULT (N''),
    ResultsCallType int NOT NULL CONSTRAINT DF_tbl_OfficialCallsResultsType_ResultsCallType DEFAULT (0),
    ResultsCallState int NOT NULL CONSTRAINT DF_tbl_OfficialCallsResultsType_ResultsCallState DEFAULT (0),
    ResultsCallControlSharh bit NOT NULL CONSTRAINT DF_tbl_OfficialCallsResultsType_ResultsCallControlSharh DEFAULT (0),
    ResultsCallSampleSharh nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialCallsResultsType_ResultsCallSampleSharh DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactAddress', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactAddress (
    SN_tbl_OfficialCompaniesInformationContactAddress int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactAddress PRIMARY KEY,
    FK_tbl_OfficialCodeCompanies varchar(20) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddress_FK_tbl_OfficialCodeCompanies DEFAULT (''),
    TypeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddress_TypeCompanies DEFAULT (0),
    FK_tbl_OfficialCompaniesInformationContactAddressType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddress_FK_tbl_OfficialCompaniesInformationContactAddressType DEFAULT (0),
    Ostan nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddress_Ostan DEFAULT (N''),
    Shahrestan nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddress_Shahrestan DEFAULT (N''),
    Shahr nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddress_Shahr DEFAULT (N''),
    Address nvarchar(200) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddress_Address DEFAULT (N''),
    CodePosti varchar(20) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddress_CodePosti DEFAULT ('')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactAddressType', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactAddressType (
    SN_tbl_OfficialCompaniesInformationContactAddressType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactAddressType PRIMARY KEY,
    CodeInformationContactAddressType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddressType_CodeInformationContactAddressType DEFAULT (0),
    NameInformationContactAddressType nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddressType_NameInformationContactAddressType DEFAULT (N''),
    InformationContactAddressType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactAddressType_InformationContactAddressType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactEmail', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactEmail (
    SN_tbl_OfficialCompaniesInformationContactEmail int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactEmail PRIMARY KEY,
    FK_tbl_OfficialCodeCompanies varchar(20) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactEmail_FK_tbl_OfficialCodeCompanies DEFAULT (''),
    TypeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactEmail_TypeCompanies DEFAULT (0),
    FK_tbl_OfficialCompaniesInformationContactEmailType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactEmail_FK_tbl_OfficialCompaniesInformationContactEmailType DEFAULT (0),
    ContactEmail varchar(100) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactEmail_ContactEmail DEFAULT ('')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactEmailType', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactEmailType (
    SN_tbl_OfficialCompaniesInformationContactEmailType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactEmailType PRIMARY KEY,
    CodeInformationContactEmailType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactEmailType_CodeInformationContactEmailType DEFAULT (0),
    NameInformationContactEmailType nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactEmailType_NameInformationContactEmailType DEFAULT (N''),
    InformationContactEmailType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactEmailType_InformationContactEmailType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactNumber', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactNumber (
    SN_tbl_OfficialCompaniesInformationContactNumber int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactNumber PRIMARY KEY,
    FK_tbl_OfficialCodeCompanies varchar(20) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumber_FK_tbl_OfficialCodeCompanies DEFAULT (''),
    TypeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumber_TypeCompanies DEFAULT (0),
    FK_tbl_OfficialCompaniesInformationContactNumberType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumber_FK_tbl_OfficialCompaniesInformationContactNumberType DEFAULT (0),
    ContactNumber varchar(20) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumber_ContactNumber DEFAULT ('')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactNumberData', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactNumberData (
    SN_tbl_OfficialCompaniesInformationContactNumberData int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactNumberData PRIMARY KEY,
    FK_tbl_OfficialCompaniesInformationContactNumber int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumberData_FK_tbl_OfficialCompaniesInformationContactNumber DEFAULT (0),
    CompaniesInformationContactNumberAttribute nvarchar(30) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumberData_CompaniesInformationContactNumberAttribute DEFAULT (N''),
    CompaniesInformationContactNumberName nvarchar(30) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumberData_CompaniesInformationContactNumberName DEFAULT (N''),
    CompaniesInformationContactNumberFamily nvarchar(35) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumberData_CompaniesInformationContactNumberFamily DEFAULT (N''),
    CompaniesInformationContactNumberSemat nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumberData_CompaniesInformationContactNumberSemat DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesInformationContactNumberType', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesInformationContactNumberType (
    SN_tbl_OfficialCompaniesInformationContactNumberType int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesInformationContactNumberType PRIMARY KEY,
    CodeInformationContactNumberType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumberType_CodeInformationContactNumberType DEFAULT (0),
    NameInformationContactNumberType nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumberType_NameInformationContactNumberType DEFAULT (N''),
    InformationContactNumberType int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesInformationContactNumberType_InformationContactNumberType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialCompaniesLink', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialCompaniesLink (
    SN_tbl_OfficialCompaniesLink int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialCompaniesLink PRIMARY KEY,
    TypeCompanies int NOT NULL CONSTRAINT DF_tbl_OfficialCompaniesLink_TypeCompanies DEFAULT (0),
    CodeCompanies varchar(20) NULL CONSTRAINT DF_tbl_OfficialCompaniesLink_CodeCompanies DEFAULT (''),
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
    NameEmailAccount nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialEmailAccount_NameEmailAccount DEFAULT (N''),
    EmailAddress nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialEmailAccount_EmailAddress DEFAULT (N''),
    Password nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialEmailAccount_Password DEFAULT (N''),
    AccountType int NOT NULL CONSTRAINT DF_tbl_OfficialEmailAccount_AccountType DEFAULT (0),
    IncomingMailServer varchar(50) NULL CONSTRAINT DF_tbl_OfficialEmailAccount_IncomingMailServer DEFAULT (''),
    OutgoingMailServer varchar(50) NULL CONSTRAINT DF_tbl_OfficialEmailAccount_OutgoingMailServer DEFAULT (''),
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
    UID_Email varchar(50) NULL CONSTRAINT DF_tbl_OfficialEmails_UID_Email DEFAULT (''),
    From_Email nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialEmails_From_Email DEFAULT (N''),
    FK_tbl_OfficialEmailAccount int NOT NULL CONSTRAINT DF_tbl_OfficialEmails_FK_tbl_OfficialEmailAccount DEFAULT (0),
    DateTimeEmail datetime NOT NULL CONSTRAINT DF_tbl_OfficialEmails_DateTimeEmail DEFAULT ('18000101'),
    DateTimeEmailStr varchar(10) NULL CONSTRAINT DF_tbl_OfficialEmails_DateTimeEmailStr DEFAULT (''),
    Subject nvarchar(500) NULL CONSTRAINT DF_tbl_OfficialEmails_Subject DEFAULT (N''),
    BodyText nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialEmails_BodyText DEFAULT (N''),
    BodyHtmlText nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialEmails_BodyHtmlText DEFAULT (N''),
    AttachmentsCount int NOT NULL CONSTRAINT DF_tbl_OfficialEmails_AttachmentsCount DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEmailsAttaches', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEmailsAttaches (
    SN_tbl_OfficialEmailsAttaches int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEmailsAttaches PRIMARY KEY,
    FK_tbl_OfficialEmails int NOT NULL CONSTRAINT DF_tbl_OfficialEmailsAttaches_FK_tbl_OfficialEmails DEFAULT (0),
    NameFile nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialEmailsAttaches_NameFile DEFAULT (N''),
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
    TimeCreateEvent datetime NOT NULL CONSTRAINT DF_tbl_OfficialEvent_TimeCreateEvent DEFAULT (GETDATE()),
    TimeStartEvent datetime NOT NULL CONSTRAINT DF_tbl_OfficialEvent_TimeStartEvent DEFAULT ('18000101'),
    TimeEndEvent datetime NOT NULL CONSTRAINT DF_tbl_OfficialEvent_TimeEndEvent DEFAULT ('18000101'),
    TravelTimeEvent datetime NOT NULL CONSTRAINT DF_tbl_OfficialEvent_TravelTimeEvent DEFAULT ('18000101'),
    TypeCompaniesEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEvent_TypeCompaniesEvent DEFAULT (0),
    CodeCompaniesEvent varchar(20) NULL CONSTRAINT DF_tbl_OfficialEvent_CodeCompaniesEvent DEFAULT (''),
    NameCompaniesEvent nvarchar(200) NULL CONSTRAINT DF_tbl_OfficialEvent_NameCompaniesEvent DEFAULT (N''),
    TitleEvent nvarchar(250) NULL CONSTRAINT DF_tbl_OfficialEvent_TitleEvent DEFAULT (N''),
    CommentEvent nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialEvent_CommentEvent DEFAULT (N''),
    CommentEventText nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialEvent_CommentEventText DEFAULT (N''),
    PositionLat float NOT NULL CONSTRAINT DF_tbl_OfficialEvent_PositionLat DEFAULT (0),
    PositionLng float NOT NULL CONSTRAINT DF_tbl_OfficialEvent_PositionLng DEFAULT (0),
    RepeatDate datetime NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatDate DEFAULT ('18000101'),
    RepeatAllSaturday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllSaturday DEFAULT (0),
    RepeatAllSunday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllSunday DEFAULT (0),
    RepeatAllMonday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllMonday DEFAULT (0),
    RepeatAllTuesday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllTuesday DEFAULT (0),
    RepeatAllWednesday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllWednesday DEFAULT (0),
    RepeatAllThursday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllThursday DEFAULT (0),
    RepeatAllFriday bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_RepeatAllFriday DEFAULT (0),
    FK_tbl_OfficialCreatorEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEvent_FK_tbl_OfficialCreatorEvent DEFAULT (0),
    DateEndEvent datetime NOT NULL CONSTRAINT DF_tbl_OfficialEvent_DateEndEvent DEFAULT ('18000101'),
    TimeViewedPersonelEvent datetime NOT NULL CONSTRAINT DF_tbl_OfficialEvent_TimeViewedPersonelEvent DEFAULT ('18000101'),
    FK_tbl_GadavelFilter1Event int NOT NULL CONSTRAINT DF_tbl_OfficialEvent_FK_tbl_GadavelFilter1Event DEFAULT (0),
    FK_tbl_GadavelFilter2Event int NOT NULL CONSTRAINT DF_tbl_OfficialEvent_FK_tbl_GadavelFilter2Event DEFAULT (0),
    ResultsEventText nvarchar(800) NULL CONSTRAINT DF_tbl_OfficialEvent_ResultsEventText DEFAULT (N''),
    IsCanceledEvent bit NOT NULL CONSTRAINT DF_tbl_OfficialEvent_IsCanceledEvent DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEventAttaches', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEventAttaches (
    SN_tbl_OfficialEventAttaches int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEventAttaches PRIMARY KEY,
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEventAttaches_FK_tbl_OfficialEvent DEFAULT (0),
    NameFile nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialEventAttaches_NameFile DEFAULT (N''),
    ContentFile varbinary(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEventAttachesFinancialForms', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEventAttachesFinancialForms (
    SN_tbl_OfficialEventAttachesFinancialForms int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEventAttachesFinancialForms PRIMARY KEY,
    FK_tbl_FinancialForms int NOT NULL CONSTRAINT DF_tbl_OfficialEventAttachesFinancialForms_FK_tbl_FinancialForms DEFAULT (0),
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEventAttachesFinancialForms_FK_tbl_OfficialEvent DEFAULT (0),
    FK_tbl_axData int NOT NULL CONSTRAINT DF_tbl_OfficialEventAttachesFinancialForms_FK_tbl_axData DEFAULT (0),
    FinancialFormsTypeMain int NOT NULL CONSTRAINT DF_tbl_OfficialEventAttachesFinancialForms_FinancialFormsTypeMain DEFAULT (0)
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
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEventLinkByLetters_FK_tbl_OfficialEvent DEFAULT (0),
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialEventLinkByLetters_FK_tbl_OfficialLetter DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEventLinkByNotes', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEventLinkByNotes (
    SN_tbl_OfficialEventLinkByNotes int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEventLinkByNotes PRIMARY KEY,
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEventLinkByNotes_FK_tbl_OfficialEvent DEFAULT (0),
    FK_tbl_OfficialNotes int NOT NULL CONSTRAINT DF_tbl_OfficialEventLinkByNotes_FK_tbl_OfficialNotes DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialEventPersonelLinked', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialEventPersonelLinked (
    SN_tbl_OfficialEventPersonelLinked int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialEventPersonelLinked PRIMARY KEY,
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialEventPersonelLinked_FK_tbl_OfficialEvent DEFAULT (0),
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialEventPersonelLinked_FK_tbl_OfficialPersonel DEFAULT (0)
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
    ContentFile varbinary(max) NULL,
    DateStartFile datetime NOT NULL CONSTRAINT DF_tbl_OfficialFaxAttaches_DateStartFile DEFAULT ('18000101'),
    CallerIDNumber varchar(15) NULL CONSTRAINT DF_tbl_OfficialFaxAttaches_CallerIDNumber DEFAULT (''),
    CountPageFile int NOT NULL CONSTRAINT DF_tbl_OfficialFaxAttaches_CountPageFile DEFAULT (0),
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialFaxAttaches_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialFaxAttachesModemNumber varchar(20) NULL CONSTRAINT DF_tbl_OfficialFaxAttaches_FK_tbl_OfficialFaxAttachesModemNumber DEFAULT (''),
    NameFile nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialFaxAttaches_NameFile DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialFaxAttachesModemNumber', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialFaxAttachesModemNumber (
    SN_tbl_OfficialFaxAttachesModemNumber int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialFaxAttachesModemNumber PRIMARY KEY,
    CodeFaxAttachesModemNumber varchar(20) NULL CONSTRAINT DF_tbl_OfficialFaxAttachesModemNumber_CodeFaxAttachesModemNumber DEFAULT (''),
    NameFaxAttachesModemNumber nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialFaxAttachesModemNumber_NameFaxAttachesModemNumber DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialFaxSentItem', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialFaxSentItem (
    SN_tbl_OfficialFaxSentItem int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialFaxSentItem PRIMARY KEY,
    SendNumberFax varchar(15) NULL CONSTRAINT DF_tbl_OfficialFaxSentItem_SendNumberFax DEFAULT (''),
    SendDateToFax datetime NOT NULL CONSTRAINT DF_tbl_OfficialFaxSentItem_SendDateToFax DEFAULT ('18000101'),
    SendDateFromFax datetime NOT NULL CONSTRAINT DF_tbl_OfficialFaxSentItem_SendDateFromFax DEFAULT ('18000101'),
    FK_tbl_OfficialLetterAttaches int NOT NULL CONSTRAINT DF_tbl_OfficialFaxSentItem_FK_tbl_OfficialLetterAttaches DEFAULT (0),
    FK_tbl_OfficialInternalLetter int NOT NULL CONSTRAINT DF_tbl_OfficialFaxSentItem_FK_tbl_OfficialInternalLetter DEFAULT (0),
    SendFaxStatus int NOT NULL CONSTRAINT DF_tbl_OfficialFaxSentItem_SendFaxStatus DEFAULT (0),
    BildingCode varchar(20) NULL CONSTRAINT DF_tbl_OfficialFaxSentItem_BildingCode DEFAULT ('')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialHashtagLink', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialHashtagLink (
    SN_tbl_OfficialHashtagLink int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialHashtagLink PRIMARY KEY,
    ValueHashtag nvarchar(30) NULL CONSTRAINT DF_tbl_OfficialHashtagLink_ValueHashtag DEFAULT (N''),
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialHashtagLink_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialAppointment int NOT NULL CONSTRAINT DF_tbl_OfficialHashtagLink_FK_tbl_OfficialAppointment DEFAULT (0),
    FK_tbl_OfficialCalls int NOT NULL CONSTRAINT DF_tbl_OfficialHashtagLink_FK_tbl_OfficialCalls DEFAULT (0),
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialHashtagLink_FK_tbl_OfficialEvent DEFAULT (0),
    FK_tbl_OfficialPotentialCustomer varchar(20) NULL CONSTRAINT DF_tbl_OfficialHashtagLink_FK_tbl_OfficialPotentialCustomer DEFAULT (''),
    FK_tbl_OfficialNotes int NOT NULL CONSTRAINT DF_tbl_OfficialHashtagLink_FK_tbl_OfficialNotes DEFAULT (0),
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialHashtagLink_FK_tbl_OfficialSMSList DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialIndicators', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialIndicators (
    SN_tbl_OfficialIndicators int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialIndicators PRIMARY KEY,
    CodeIndicators int NOT NULL CONSTRAINT DF_tbl_OfficialIndicators_CodeIndicators DEFAULT (0),
    NameIndicators nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialIndicators_NameIndicators DEFAULT (N''),
    FK_tbl_OfficialSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialIndicators_FK_tbl_OfficialSecretriats DEFAULT (0),
    TypeNewNumberLetter int NOT NULL CONSTRAINT DF_tbl_OfficialIndicators_TypeNewNumberLetter DEFAULT (0),
    FormatNumberLetter nvarchar(30) NULL CONSTRAINT DF_tbl_OfficialIndicators_FormatNumberLetter DEFAULT (N''),
    StartNumberLetterFrom int NOT NULL CONSTRAINT DF_tbl_OfficialIndicators_StartNumberLetterFrom DEFAULT (0),
    InActiveIndicator bit NOT NULL CONSTRAINT DF_tbl_OfficialIndicators_InActiveIndicator DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialInternaArchiveCategories', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialInternaArchiveCategories (
    SN_tbl_OfficialInternaArchiveCategories int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialInternaArchiveCategories PRIMARY KEY,
    NamelInternaArchiveCategories nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialInternaArchiveCategories_NamelInternaArchiveCategories DEFAULT (N''),
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialInternaArchiveCategories_FK_tbl_OfficialPersonel DEFAULT (0),
    ArchiveCategoriesType int NOT NULL CONSTRAINT DF_tbl_OfficialInternaArchiveCategories_ArchiveCategoriesType DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialInternalLetter', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialInternalLetter (
    SN_tbl_OfficialInternalLetter int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialInternalLetter PRIMARY KEY,
    TitleLetter nvarchar(1500) NULL CONSTRAINT DF_tbl_OfficialInternalLetter_TitleLetter DEFAULT (N''),
    DateAdded datetime NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_DateAdded DEFAULT (GETDATE()),
    DateExpire datetime NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_DateExpire DEFAULT ('18000101'),
    DateViewed datetime NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_DateViewed DEFAULT ('18000101'),
    DateUnRead datetime NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetter_DateUnRead DEFAULT ('18000101'),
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
    CodeCompanies varchar(20) NULL CONSTRAINT DF_tbl_OfficialInternalLetter_CodeCompanies DEFAULT (''),
    NameCompanies nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialInternalLetter_NameCompanies DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialInternalLetterFollowUp', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialInternalLetterFollowUp (
    SN_tbl_OfficialInternalLetterFollowUp int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialInternalLetterFollowUp PRIMARY KEY,
    FK_tbl_OfficialInternalLetter int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetterFollowUp_FK_tbl_OfficialInternalLetter DEFAULT (0),
    TypeFolowUp int NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetterFollowUp_TypeFolowUp DEFAULT (0),
    DateStartBy datetime NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetterFollowUp_DateStartBy DEFAULT ('18000101'),
    DateDueBy datetime NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetterFollowUp_DateDueBy DEFAULT ('18000101'),
    DateComplete datetime NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetterFollowUp_DateComplete DEFAULT ('18000101'),
    DateRemainder datetime NOT NULL CONSTRAINT DF_tbl_OfficialInternalLetterFollowUp_DateRemainder DEFAULT ('18000101')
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
    FK_tbl_OfficialSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_FK_tbl_OfficialSecretriats DEFAULT (0),
    FK_tbl_OfficialIndicators int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_FK_tbl_OfficialIndicators DEFAULT (0),
    DateCreated datetime NOT NULL CONSTRAINT DF_tbl_OfficialLetter_DateCreated DEFAULT ('18000101'),
    DateCreatedStr varchar(10) NULL CONSTRAINT DF_tbl_OfficialLetter_DateCreatedStr DEFAULT (''),
    SubjectLetter nvarchar(500) NULL CONSTRAINT DF_tbl_OfficialLetter_SubjectLetter DEFAULT (N''),
    DescriptionLetter nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialLetter_DescriptionLetter DEFAULT (N''),
    DescriptionLetterText nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialLetter_DescriptionLetterText DEFAULT (N''),
    DescriptionLetterHTML nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialLetter_DescriptionLetterHTML DEFAULT (N''),
    LetterNumber nvarchar(20) NULL CONSTRAINT DF_tbl_OfficialLetter_LetterNumber DEFAULT (N''),
    LetterNumberCounter int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_LetterNumberCounter DEFAULT (0),
    IsDrafts bit NOT NULL CONSTRAINT DF_tbl_OfficialLetter_IsDrafts DEFAULT (0),
    PrivateType int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_PrivateType DEFAULT (0),
    AttachedFileCount int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_AttachedFileCount DEFAULT (0),
    IsDeletedLetter int NOT NULL CONSTRAINT DF_tbl_OfficialLetter_IsDeletedLetter DEFAULT (0),
    DateLetterRecived datetime NOT NULL CONSTRAINT DF_tbl_OfficialLetter_DateLetterRecived DEFAULT ('18000101'),
    DateLetterRecivedStr varchar(10) NULL CONSTRAINT DF_tbl_OfficialLetter_DateLetterRecivedStr DEFAULT (''),
    LetterNumberRecived nvarchar(30) NULL CONSTRAINT DF_tbl_OfficialLetter_LetterNumberRecived DEFAULT (N''),
    DataBlock nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialLetter_DataBlock DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialLetterAttaches', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialLetterAttaches (
    SN_tbl_OfficialLetterAttaches int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialLetterAttaches PRIMARY KEY,
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialLetterAttaches_FK_tbl_OfficialLetter DEFAULT (0),
    NameFile nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialLetterAttaches_NameFile DEFAULT (N''),
    ContentFile varbinary(max) NULL
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialLetterAttachesFinancialForms', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialLetterAttachesFinancialForms (
    SN_tbl_OfficialLetterAttachesFinancialForms int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialLetterAttachesFinancialForms PRIMARY KEY,
    FK_tbl_FinancialForms int NOT NULL CONSTRAINT DF_tbl_OfficialLetterAttachesFinancialForms_FK_tbl_FinancialForms DEFAULT (0),
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialLetterAttachesFinancialForms_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_axData int NOT NULL CONSTRAINT DF_tbl_OfficialLetterAttachesFinancialForms_FK_tbl_axData DEFAULT (0),
    FinancialFormsTypeMain int NOT NULL CONSTRAINT DF_tbl_OfficialLetterAttachesFinancialForms_FinancialFormsTypeMain DEFAULT (0)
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
    Command1 varchar(20) NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_Command1 DEFAULT (''),
    Command2 varchar(20) NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_Command2 DEFAULT (''),
    DataBits int NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_DataBits DEFAULT (0),
    DtrEnable bit NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_DtrEnable DEFAULT (0),
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_FK_tbl_OfficialPersonel DEFAULT (0),
    InternalLineNumber int NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_InternalLineNumber DEFAULT (0),
    LinkByFaxModemForShowCallerId bit NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_LinkByFaxModemForShowCallerId DEFAULT (0),
    Parity int NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_Parity DEFAULT (0),
    PortName varchar(5) NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_PortName DEFAULT (''),
    RtsEnable bit NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_RtsEnable DEFAULT (0),
    StopBits int NOT NULL CONSTRAINT DF_tbl_OfficialManageLinkByModemCallerId_StopBits DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialManageNewLetterFromReport', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialManageNewLetterFromReport (
    SN_tbl_OfficialManageNewLetterFromReport int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialManageNewLetterFromReport PRIMARY KEY,
    RoleNameOfficialManageNewLetterFromReport varchar(50) NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_RoleNameOfficialManageNewLetterFromReport DEFAULT (''),
    FK_tbl_OfficialPersonelForSignature int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_FK_tbl_OfficialPersonelForSignature DEFAULT (0),
    FK_tbl_OfficialSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_FK_tbl_OfficialSecretriats DEFAULT (0),
    FK_tbl_OfficialIndicators int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_FK_tbl_OfficialIndicators DEFAULT (0),
    SubjectLetter nvarchar(500) NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_SubjectLetter DEFAULT (N''),
    DescriptionLetter nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_DescriptionLetter DEFAULT (N''),
    DescriptionLetterText nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_DescriptionLetterText DEFAULT (N''),
    AutoLetterSignature bit NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_AutoLetterSignature DEFAULT (0),
    ReciverLetterFromFormCodeType int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_ReciverLetterFromFormCodeType DEFAULT (0),
    ShowLetterAfterSave bit NOT NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_ShowLetterAfterSave DEFAULT (0),
    ValueHashtagList nvarchar(500) NULL CONSTRAINT DF_tbl_OfficialManageNewLetterFromReport_ValueHashtagList DEFAULT (N'')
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
    RoleNameOfficialManageNewNoteFromOtherForm varchar(50) NULL CONSTRAINT DF_tbl_OfficialManageNewNoteFromOtherForm_RoleNameOfficialManageNewNoteFromOtherForm DEFAULT (''),
    PriorityNotes int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewNoteFromOtherForm_PriorityNotes DEFAULT (0),
    TypeNotes int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewNoteFromOtherForm_TypeNotes DEFAULT (0),
    DirectionNotes int NOT NULL CONSTRAINT DF_tbl_OfficialManageNewNoteFromOtherForm_DirectionNotes DEFAULT (0),
    ValueHashtagList nvarchar(500) NULL CONSTRAINT DF_tbl_OfficialManageNewNoteFromOtherForm_ValueHashtagList DEFAULT (N'')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialNotes', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialNotes (
    SN_tbl_OfficialNotes int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialNotes PRIMARY KEY,
    DateNotes datetime NOT NULL CONSTRAINT DF_tbl_OfficialNotes_DateNotes DEFAULT ('18000101'),
    DateNotesStr varchar(10) NULL CONSTRAINT DF_tbl_OfficialNotes_DateNotesStr DEFAULT (''),
    TypeCompaniesNotes int NOT NULL CONSTRAINT DF_tbl_OfficialNotes_TypeCompaniesNotes DEFAULT (0),
    CodeCompaniesNotes varchar(20) NULL CONSTRAINT DF_tbl_OfficialNotes_CodeCompaniesNotes DEFAULT (''),
    NameCompaniesNotes nvarchar(200) NULL CONSTRAINT DF_tbl_OfficialNotes_NameCompaniesNotes DEFAULT (N''),
    CommentNotes nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialNotes_CommentNotes DEFAULT (N''),
    CommentNotesText nvarchar(max) NULL CONSTRAINT DF_tbl_OfficialNotes_CommentNotesText DEFAULT (N''),
    PriorityNotes int NOT NULL CONSTRAINT DF_tbl_OfficialNotes_PriorityNotes DEFAULT (0),
    TypeNotes int NOT NULL CONSTRAINT DF_tbl_OfficialNotes_TypeNotes DEFAULT (0),
    DirectionNotes int NOT NULL CONSTRAINT DF_tbl_OfficialNotes_DirectionNotes DEFAULT (0),
    TimeDeletedNotes datetime NOT NULL CONSTRAINT DF_tbl_OfficialNotes_TimeDeletedNotes DEFAULT ('18000101'),
    FK_tbl_OfficialCreatorNote int NOT NULL CONSTRAINT DF_tbl_OfficialNotes_FK_tbl_OfficialCreatorNote DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialParts', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialParts (
    SN_tbl_OfficialParts int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialParts PRIMARY KEY,
    CodeParts int NOT NULL CONSTRAINT DF_tbl_OfficialParts_CodeParts DEFAULT (0),
    NameParts nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialParts_NameParts DEFAULT (N'')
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

IF OBJECT_ID(N'dbo.tbl_OfficialPotentialCustomer', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialPotentialCustomer (
    SN_tbl_OfficialPotentialCustomer int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialPotentialCustomer PRIMARY KEY,
    CodePotentialCustomer varchar(20) NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_CodePotentialCustomer DEFAULT (''),
    NamePotentialCustomer nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_NamePotentialCustomer DEFAULT (N''),
    CodeActuallyCustomer varchar(20) NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_CodeActuallyCustomer DEFAULT (''),
    NameActuallyCustomer nvarchar(200) NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_NameActuallyCustomer DEFAULT (N''),
    FK_tbl_OfficialPersonelCreator int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_FK_tbl_OfficialPersonelCreator DEFAULT (0),
    FK_tbl_OfficialPersonelFolowUp int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_FK_tbl_OfficialPersonelFolowUp DEFAULT (0),
    Industry int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_Industry DEFAULT (0),
    OwnerShip int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_OwnerShip DEFAULT (0),
    TypeCustomer int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_TypeCustomer DEFAULT (0),
    Lead_Source int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_Lead_Source DEFAULT (0),
    Filter1 int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_Filter1 DEFAULT (0),
    Filter2 int NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_Filter2 DEFAULT (0),
    SabtCode nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_SabtCode DEFAULT (N''),
    CodeEghtesadi nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_CodeEghtesadi DEFAULT (N''),
    Code_ShenaseMelli nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_Code_ShenaseMelli DEFAULT (N''),
    WebSite nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_WebSite DEFAULT (N''),
    Description1 nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_Description1 DEFAULT (N''),
    Description2 nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_Description2 DEFAULT (N''),
    Comment nvarchar(500) NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_Comment DEFAULT (N''),
    TimeCreatePotentialCustomer datetime NOT NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_TimeCreatePotentialCustomer DEFAULT ('18000101'),
    DateCreatePotentialCustomer varchar(10) NULL CONSTRAINT DF_tbl_OfficialPotentialCustomer_DateCreatePotentialCustomer DEFAULT ('')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialProjectLink', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialProjectLink (
    SN_tbl_OfficialProjectLink int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialProjectLink PRIMARY KEY,
    CodeProject varchar(20) NULL CONSTRAINT DF_tbl_OfficialProjectLink_CodeProject DEFAULT (''),
    NameProject nvarchar(100) NULL CONSTRAINT DF_tbl_OfficialProjectLink_NameProject DEFAULT (N''),
    FK_tbl_OfficialLetter int NOT NULL CONSTRAINT DF_tbl_OfficialProjectLink_FK_tbl_OfficialLetter DEFAULT (0),
    FK_tbl_OfficialAppointment int NOT NULL CONSTRAINT DF_tbl_OfficialProjectLink_FK_tbl_OfficialAppointment DEFAULT (0),
    FK_tbl_OfficialCalls int NOT NULL CONSTRAINT DF_tbl_OfficialProjectLink_FK_tbl_OfficialCalls DEFAULT (0),
    FK_tbl_OfficialEvent int NOT NULL CONSTRAINT DF_tbl_OfficialProjectLink_FK_tbl_OfficialEvent DEFAULT (0),
    FK_tbl_OfficialNotes int NOT NULL CONSTRAINT DF_tbl_OfficialProjectLink_FK_tbl_OfficialNotes DEFAULT (0),
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialProjectLink_FK_tbl_OfficialSMSList DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSArticle', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSArticle (
    SN_tbl_OfficialSMSArticle int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSArticle PRIMARY KEY,
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialSMSArticle_FK_tbl_OfficialSMSList DEFAULT (0),
    MessageSMSArticle nvarchar(300) NULL CONSTRAINT DF_tbl_OfficialSMSArticle_MessageSMSArticle DEFAULT (N''),
    SMSResponceID varchar(20) NULL CONSTRAINT DF_tbl_OfficialSMSArticle_SMSResponceID DEFAULT (''),
    FK_tbl_OfficialCompaniesInformationContactNumber int NOT NULL CONSTRAINT DF_tbl_OfficialSMSArticle_FK_tbl_OfficialCompaniesInformationContactNumber DEFAULT (0),
    ContactNumberOther varchar(20) NULL CONSTRAINT DF_tbl_OfficialSMSArticle_ContactNumberOther DEFAULT (''),
    SendDateSMS datetime NOT NULL CONSTRAINT DF_tbl_OfficialSMSArticle_SendDateSMS DEFAULT ('18000101'),
    SendDateSMSstr varchar(20) NULL CONSTRAINT DF_tbl_OfficialSMSArticle_SendDateSMSstr DEFAULT (''),
    DeliverDateSMS datetime NOT NULL CONSTRAINT DF_tbl_OfficialSMSArticle_DeliverDateSMS DEFAULT ('18000101'),
    DeliverDateSMSstr varchar(20) NULL CONSTRAINT DF_tbl_OfficialSMSArticle_DeliverDateSMSstr DEFAULT (''),
    SMSStatus int NOT NULL CONSTRAINT DF_tbl_OfficialSMSArticle_SMSStatus DEFAULT (0),
    ResponceSystem varchar(max) NULL CONSTRAINT DF_tbl_OfficialSMSArticle_ResponceSystem DEFAULT ('')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSArticleResponceSystem', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSArticleResponceSystem (
    SN_tbl_OfficialSMSArticleResponceSystem int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSArticleResponceSystem PRIMARY KEY,
    ResponceSystem varchar(max) NULL CONSTRAINT DF_tbl_OfficialSMSArticleResponceSystem_ResponceSystem DEFAULT (''),
    SMSResponceID varchar(20) NULL CONSTRAINT DF_tbl_OfficialSMSArticleResponceSystem_SMSResponceID DEFAULT ('')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSList', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSList (
    SN_tbl_OfficialSMSList int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSList PRIMARY KEY,
    FK_tbl_OfficialPersonel int NOT NULL CONSTRAINT DF_tbl_OfficialSMSList_FK_tbl_OfficialPersonel DEFAULT (0),
    DateSendSMS datetime NOT NULL CONSTRAINT DF_tbl_OfficialSMSList_DateSendSMS DEFAULT ('18000101'),
    DateSendSMSstr varchar(20) NULL CONSTRAINT DF_tbl_OfficialSMSList_DateSendSMSstr DEFAULT (''),
    MessageSMS nvarchar(300) NULL CONSTRAINT DF_tbl_OfficialSMSList_MessageSMS DEFAULT (N''),
    FK_tbl_OfficialSMSSourceManage int NOT NULL CONSTRAINT DF_tbl_OfficialSMSList_FK_tbl_OfficialSMSSourceManage DEFAULT (0),
    TypeSMS int NOT NULL CONSTRAINT DF_tbl_OfficialSMSList_TypeSMS DEFAULT (0),
    ResponceSystem varchar(max) NULL CONSTRAINT DF_tbl_OfficialSMSList_ResponceSystem DEFAULT (''),
    StateResponceSystem varchar(max) NULL CONSTRAINT DF_tbl_OfficialSMSList_StateResponceSystem DEFAULT (''),
    FK_tbl_OfficialSMSTextPredefined int NOT NULL CONSTRAINT DF_tbl_OfficialSMSList_FK_tbl_OfficialSMSTextPredefined DEFAULT (0),
    IsSendSMS bit NOT NULL CONSTRAINT DF_tbl_OfficialSMSList_IsSendSMS DEFAULT (0),
    CountArticle int NOT NULL CONSTRAINT DF_tbl_OfficialSMSList_CountArticle DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSListLinkByAppointment', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSListLinkByAppointment (
    SN_tbl_OfficialSMSListLinkByAppointment int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSListLinkByAppointment PRIMARY KEY,
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListLinkByAppointment_FK_tbl_OfficialSMSList DEFAULT (0),
    FK_tbl_OfficialAppointment int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListLinkByAppointment_FK_tbl_OfficialAppointment DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSListResponceSystem', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSListResponceSystem (
    SN_tbl_OfficialSMSListResponceSystem int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSListResponceSystem PRIMARY KEY,
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListResponceSystem_FK_tbl_OfficialSMSList DEFAULT (0),
    ResponceSystem varchar(max) NULL CONSTRAINT DF_tbl_OfficialSMSListResponceSystem_ResponceSystem DEFAULT ('')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSListStateResponceSystem', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSListStateResponceSystem (
    SN_tbl_OfficialSMSListStateResponceSystem int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSListStateResponceSystem PRIMARY KEY,
    FK_tbl_OfficialSMSList int NOT NULL CONSTRAINT DF_tbl_OfficialSMSListStateResponceSystem_FK_tbl_OfficialSMSList DEFAULT (0),
    StateResponceSystem varchar(max) NULL CONSTRAINT DF_tbl_OfficialSMSListStateResponceSystem_StateResponceSystem DEFAULT ('')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSSourceManage', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSSourceManage (
    SN_tbl_OfficialSMSSourceManage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSSourceManage PRIMARY KEY,
    CodeSMSSourceManage int NOT NULL CONSTRAINT DF_tbl_OfficialSMSSourceManage_CodeSMSSourceManage DEFAULT (0),
    NameSMSSourceManage nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialSMSSourceManage_NameSMSSourceManage DEFAULT (N''),
    CompanyServiceSourceType int NOT NULL CONSTRAINT DF_tbl_OfficialSMSSourceManage_CompanyServiceSourceType DEFAULT (0),
    UserNameSourceManage nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialSMSSourceManage_UserNameSourceManage DEFAULT (N''),
    PasswordSourceManage nvarchar(200) NULL CONSTRAINT DF_tbl_OfficialSMSSourceManage_PasswordSourceManage DEFAULT (N''),
    LineNumberSourceManage varchar(20) NULL CONSTRAINT DF_tbl_OfficialSMSSourceManage_LineNumberSourceManage DEFAULT ('')
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSMSTextPredefined', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSMSTextPredefined (
    SN_tbl_OfficialSMSTextPredefined int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSMSTextPredefined PRIMARY KEY,
    TextPredefined nvarchar(500) NULL CONSTRAINT DF_tbl_OfficialSMSTextPredefined_TextPredefined DEFAULT (N''),
    FormSenderSMS int NOT NULL CONSTRAINT DF_tbl_OfficialSMSTextPredefined_FormSenderSMS DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSecretriats', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSecretriats (
    SN_tbl_OfficialSecretriats int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSecretriats PRIMARY KEY,
    CodeSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriats_CodeSecretriats DEFAULT (0),
    NameSecretriats nvarchar(50) NULL CONSTRAINT DF_tbl_OfficialSecretriats_NameSecretriats DEFAULT (N''),
    LetterNumberTypeSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriats_LetterNumberTypeSecretriats DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSecretriatsLinkByCommunicationImage', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSecretriatsLinkByCommunicationImage (
    SN_tbl_OfficialSecretriatsLinkByCommunicationImage int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSecretriatsLinkByCommunicationImage PRIMARY KEY,
    FK_tbl_OfficialCommunicationImage int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriatsLinkByCommunicationImage_FK_tbl_OfficialCommunicationImage DEFAULT (0),
    FK_tbl_OfficialSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriatsLinkByCommunicationImage_FK_tbl_OfficialSecretriats DEFAULT (0)
)
GO

IF OBJECT_ID(N'dbo.tbl_OfficialSecretriatsLinkByParts', N'U') IS NULL
CREATE TABLE dbo.tbl_OfficialSecretriatsLinkByParts (
    SN_tbl_OfficialSecretriatsLinkByParts int IDENTITY(1,1) NOT NULL CONSTRAINT PK_tbl_OfficialSecretriatsLinkByParts PRIMARY KEY,
    FK_tbl_OfficialParts int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriatsLinkByParts_FK_tbl_OfficialParts DEFAULT (0),
    FK_tbl_OfficialSecretriats int NOT NULL CONSTRAINT DF_tbl_OfficialSecretriatsLinkByParts_FK_tbl_OfficialSecretriats DEFAULT (0)
)
GO

-- ---------- Office: functions ----------
IF OBJECT_ID(N'dbo.OfficialInternalLetterCodeKarbarSender', N'FN') IS NOT NULL DROP FUNCTION dbo.OfficialInternalLetterCodeKarbarSender
GO
-- The user code of a letter row's sender: for a receiver's row (LetterType 2 or 4) the person of
-- the sender row it points to, else the row's own person.
CREATE FUNCTION dbo.OfficialInternalLetterCodeKarbarSender (@LetterType int, @FK_tbl_OfficialInternalLetterSender int, @FK_tbl_OfficialPersonel int)
RETURNS int
AS
BEGIN
    RETURN (CASE WHEN @LetterType IN (2, 4) AND ISNULL(@FK_tbl_OfficialInternalLetterSender, 0) > 0
                 THEN ISNULL((SELECT TOP 1 s.FK_tbl_OfficialPersonel FROM dbo.tbl_OfficialInternalLetter s
                              WHERE s.SN_tbl_OfficialInternalLetter = @FK_tbl_OfficialInternalLetterSender), 0)
                 ELSE ISNULL(@FK_tbl_OfficialPersonel, 0) END)
END
GO

IF OBJECT_ID(N'dbo.OfficialInternalLetterNameSender', N'FN') IS NOT NULL DROP FUNCTION dbo.OfficialInternalLetterNameSender
GO
-- The sender's name shown for a letter row: the company for an external letter received (3) or a
-- company party (5), and for a receiver's row whose sender row was such a letter; else the user
-- name of the sender (dbo.OfficialInternalLetterCodeKarbarSender).
CREATE FUNCTION dbo.OfficialInternalLetterNameSender (@LetterType int, @LetterTypeSender int, @FK_tbl_OfficialInternalLetterSender int,
    @FK_tbl_OfficialPersonel int, @NameCompanies nvarchar(200))
RETURNS nvarchar(250)
AS
BEGIN
    RETURN (CASE WHEN @LetterType IN (3, 5) THEN ISNULL(@NameCompanies, N'')
                 WHEN @LetterType IN (2, 4) AND @LetterTypeSender IN (3, 5) AND ISNULL(@FK_tbl_OfficialInternalLetterSender, 0) > 0
                 THEN ISNULL((SELECT TOP 1 s.NameCompanies FROM dbo.tbl_OfficialInternalLetter s
                              WHERE s.SN_tbl_OfficialInternalLetter = @FK_tbl_OfficialInternalLetterSender), N'')
                 ELSE ISNULL((SELECT TOP 1 k.NameKarbar FROM dbo.tbl_axKarbar k
                              WHERE k.CodeKarbar = dbo.OfficialInternalLetterCodeKarbarSender(@LetterType, @FK_tbl_OfficialInternalLetterSender, @FK_tbl_OfficialPersonel)), N'') END)
END
GO

IF OBJECT_ID(N'dbo.OfficialInternalLetterDateReplied', N'FN') IS NOT NULL DROP FUNCTION dbo.OfficialInternalLetterDateReplied
GO
-- When a letter row was first replied to (the earliest row naming it in ReplyForThis); the
-- program's empty date (1800-01-01) when it has no reply.
CREATE FUNCTION dbo.OfficialInternalLetterDateReplied (@SN_tbl_OfficialInternalLetter int)
RETURNS datetime
AS
BEGIN
    RETURN ISNULL((SELECT MIN(r.DateAdded) FROM dbo.tbl_OfficialInternalLetter r
                   WHERE r.FK_tbl_OfficialInternalLetterReplyForThis = @SN_tbl_OfficialInternalLetter
                     AND @SN_tbl_OfficialInternalLetter > 0), CONVERT(datetime, '18000101'))
END
GO

IF OBJECT_ID(N'dbo.GetReceiversOfInterfnalOfficialLetter', N'FN') IS NOT NULL DROP FUNCTION dbo.GetReceiversOfInterfnalOfficialLetter
GO
-- The names of a letter's receivers, 'to' (CCType 0) or 'cc' (CCType 1), joined with ', '. The
-- receivers are the rows of the sender row: the row itself for a sender's row (LetterType 1),
-- else the row's sender. A blind copy (CCType 2) sees no other receivers.
CREATE FUNCTION dbo.GetReceiversOfInterfnalOfficialLetter (@Kind varchar(10), @CCType int, @LetterType int,
    @FK_tbl_OfficialInternalLetterSender int, @SN_tbl_OfficialInternalLetter int)
RETURNS nvarchar(max)
AS
BEGIN
    DECLARE @Sender int, @WantCCType int, @Id int, @Result nvarchar(max), @Name nvarchar(250);
    SET @Sender = CASE WHEN @LetterType = 1 THEN @SN_tbl_OfficialInternalLetter ELSE @FK_tbl_OfficialInternalLetterSender END;
    SET @WantCCType = CASE WHEN LOWER(@Kind) = 'cc' THEN 1 ELSE 0 END;
    SET @Result = N'';
    IF ISNULL(@Sender, 0) <= 0 OR (@LetterType <> 1 AND @CCType = 2)
        RETURN @Result;
    SET @Id = (SELECT MIN(r.SN_tbl_OfficialInternalLetter) FROM dbo.tbl_OfficialInternalLetter r
               WHERE r.FK_tbl_OfficialInternalLetterSender = @Sender AND r.CCType = @WantCCType);
    WHILE @Id IS NOT NULL
    BEGIN
        SET @Name = (SELECT TOP 1 CASE WHEN r.LetterType IN (3, 4, 5) AND ISNULL(r.NameCompanies, N'') <> N'' THEN r.NameCompanies
                                       ELSE ISNULL((SELECT TOP 1 k.NameKarbar FROM dbo.tbl_axKarbar k WHERE k.CodeKarbar = r.FK_tbl_OfficialPersonel), N'') END
                     FROM dbo.tbl_OfficialInternalLetter r WHERE r.SN_tbl_OfficialInternalLetter = @Id);
        IF ISNULL(@Name, N'') <> N''
            SET @Result = CASE WHEN @Result = N'' THEN @Name ELSE @Result + N', ' + @Name END;
        SET @Id = (SELECT MIN(r.SN_tbl_OfficialInternalLetter) FROM dbo.tbl_OfficialInternalLetter r
                   WHERE r.FK_tbl_OfficialInternalLetterSender = @Sender AND r.CCType = @WantCCType AND r.SN_tbl_OfficialInternalLetter > @Id);
    END
    RETURN @Result;
END
GO

IF OBJECT_ID(N'dbo.OfficialIdCallsCheckContactNumber', N'FN') IS NOT NULL DROP FUNCTION dbo.OfficialIdCallsCheckContactNumber
GO
-- 1 when two phone numbers are the same number: equal once spaces, dashes, brackets and '+' are
-- taken out, or one ends with the other (a number stored with or without its area or country
-- code) when both have at least 7 digits; else 0.
CREATE FUNCTION dbo.OfficialIdCallsCheckContactNumber (@Number1 varchar(50), @Number2 varchar(50))
RETURNS bit
AS
BEGIN
    DECLARE @A varchar(50), @B varchar(50);
    SET @A = REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(LTRIM(RTRIM(ISNULL(@Number1, ''))), ' ', ''), '-', ''), '(', ''), ')', ''), '+', '');
    SET @B = REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(LTRIM(RTRIM(ISNULL(@Number2, ''))), ' ', ''), '-', ''), '(', ''), ')', ''), '+', '');
    IF @A = '' OR @B = ''
        RETURN 0;
    IF @A = @B
        RETURN 1;
    IF LEN(@A) >= 7 AND LEN(@B) >= 7 AND (RIGHT(@A, LEN(@B)) = @B OR RIGHT(@B, LEN(@A)) = @A)
        RETURN 1;
    RETURN 0;
END
GO

IF OBJECT_ID(N'dbo.OfficialIdCallsFromFaxOrCentral', N'FN') IS NOT NULL DROP FUNCTION dbo.OfficialIdCallsFromFaxOrCentral
GO
-- The call already recorded for a call reported by the fax modem or the telephone exchange: the
-- latest call of the same type, person and internal line, within two minutes, whose number is
-- the same (dbo.OfficialIdCallsCheckContactNumber); 0 when there is none.
CREATE FUNCTION dbo.OfficialIdCallsFromFaxOrCentral (@CallInsertType int, @DateCall datetime, @FK_tbl_OfficialPersonel int,
    @ContactNumberCompanies varchar(20), @CallType int, @InternalLineNumber int)
RETURNS int
AS
BEGIN
    RETURN ISNULL((SELECT TOP 1 c.SN_tbl_OfficialCalls FROM dbo.tbl_OfficialCalls c
                   WHERE c.CallType = @CallType AND c.FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel
                     AND c.InternalLineNumber = @InternalLineNumber
                     AND ABS(DATEDIFF(second, c.DateCall, @DateCall)) <= 120
                     AND dbo.OfficialIdCallsCheckContactNumber(c.ContactNumberCompanies, @ContactNumberCompanies) = 1
                   ORDER BY c.DateCall DESC, c.SN_tbl_OfficialCalls DESC), 0)
END
GO

-- ---------- Office: procedures ----------
-- Letters. Two callers: the classic save (SqlCommand, @SN_tbl_OfficialLetter in and out) and the
-- new save (Dapper: @Id and the letter's content, reading the key from the result set).
CREATE PROCEDURE dbo.sp_tbl_OfficialLetterIns
    @SN_tbl_OfficialLetter int = NULL OUTPUT, @DateCreated datetime = NULL, @DateCreatedStr varchar(10) = NULL,
    @FK_tbl_OfficialSecretriats int = 0, @FK_tbl_OfficialIndicators int = 0, @SubjectLetter nvarchar(500) = NULL,
    @DescriptionLetter nvarchar(max) = NULL, @DescriptionLetterText nvarchar(max) = NULL, @DescriptionLetterHTML nvarchar(max) = NULL,
    @LetterNumber nvarchar(20) = N'', @LetterNumberCounter int = 0, @IsDrafts bit = 0, @PrivateType int = NULL,
    @AttachedFileCount int = NULL, @DateLetterRecived datetime = '18000101', @DateLetterRecivedStr varchar(10) = '',
    @LetterNumberRecived nvarchar(30) = N'',
    @Id int = NULL, @EmployeeId int = 0, @DepartmentId int = 0, @Subject nvarchar(500) = NULL, @ContentLetter nvarchar(max) = NULL,
    @ContentLetter_RTF nvarchar(max) = NULL, @DataBlock nvarchar(max) = NULL, @TopBlockMargin nvarchar(100) = N'',
    @ToReferInDetail nvarchar(max) = N'', @Signed bit = 0, @SecurityType int = NULL, @NoAttachFile int = NULL,
    @InputDate datetime = NULL, @PersianInputDate varchar(10) = NULL, @PersianSignDate datetime = NULL,
    @FakeTarefeh nvarchar(100) = N'', @LetterNo nvarchar(20) = NULL
AS
BEGIN
    DECLARE @Key int;
    SET @Key = ISNULL(@SN_tbl_OfficialLetter, ISNULL(@Id, 0));
    SET @SubjectLetter = ISNULL(@SubjectLetter, ISNULL(@Subject, N''));
    SET @DescriptionLetter = ISNULL(@DescriptionLetter, ISNULL(@ContentLetter_RTF, N''));
    SET @DescriptionLetterText = ISNULL(@DescriptionLetterText, ISNULL(@ContentLetter, N''));
    SET @DescriptionLetterHTML = ISNULL(@DescriptionLetterHTML, N'');
    SET @PrivateType = ISNULL(@PrivateType, ISNULL(@SecurityType, 0));
    SET @AttachedFileCount = ISNULL(@AttachedFileCount, ISNULL(@NoAttachFile, 0));
    SET @DateCreated = ISNULL(@DateCreated, ISNULL(@InputDate, GETDATE()));
    SET @DateCreatedStr = ISNULL(@DateCreatedStr, ISNULL(@PersianInputDate, ''));
    IF @LetterNo IS NOT NULL AND @LetterNo <> N''
        SET @LetterNumber = @LetterNo;
    IF @Key > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_OfficialLetter WHERE SN_tbl_OfficialLetter = @Key)
        UPDATE dbo.tbl_OfficialLetter SET DateCreated = @DateCreated, DateCreatedStr = @DateCreatedStr,
            FK_tbl_OfficialSecretriats = @FK_tbl_OfficialSecretriats, FK_tbl_OfficialIndicators = @FK_tbl_OfficialIndicators,
            SubjectLetter = @SubjectLetter, DescriptionLetter = @DescriptionLetter, DescriptionLetterText = @DescriptionLetterText,
            DescriptionLetterHTML = @DescriptionLetterHTML, LetterNumber = @LetterNumber, LetterNumberCounter = @LetterNumberCounter,
            IsDrafts = @IsDrafts, PrivateType = @PrivateType, AttachedFileCount = @AttachedFileCount,
            DateLetterRecived = @DateLetterRecived, DateLetterRecivedStr = @DateLetterRecivedStr, LetterNumberRecived = @LetterNumberRecived,
            DataBlock = ISNULL(@DataBlock, DataBlock)
        WHERE SN_tbl_OfficialLetter = @Key;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialLetter (DateCreated, DateCreatedStr, FK_tbl_OfficialSecretriats, FK_tbl_OfficialIndicators,
            SubjectLetter, DescriptionLetter, DescriptionLetterText, DescriptionLetterHTML, LetterNumber, LetterNumberCounter,
            IsDrafts, PrivateType, AttachedFileCount, DateLetterRecived, DateLetterRecivedStr, LetterNumberRecived, DataBlock)
        VALUES (@DateCreated, @DateCreatedStr, @FK_tbl_OfficialSecretriats, @FK_tbl_OfficialIndicators,
            @SubjectLetter, @DescriptionLetter, @DescriptionLetterText, @DescriptionLetterHTML, @LetterNumber, @LetterNumberCounter,
            @IsDrafts, @PrivateType, @AttachedFileCount, @DateLetterRecived, @DateLetterRecivedStr, @LetterNumberRecived, ISNULL(@DataBlock, N''));
        SET @Key = SCOPE_IDENTITY();
    END
    SET @SN_tbl_OfficialLetter = @Key;
    IF @Id IS NOT NULL
        SELECT @Key AS Id;
END
GO

-- One person's row of a letter. Two callers: the classic save (SqlCommand, the row's columns and
-- @SN_tbl_OfficialInternalLetter OUTPUT) and the new save of the sender's row (Dapper: @Id,
-- BaseLetterSN/BaseLetterId, UserCodeAccessControl..., reading the key from the result set).
CREATE PROCEDURE dbo.sp_tbl_OfficialInternalLetterIns
    @SN_tbl_OfficialInternalLetter int = NULL OUTPUT, @DateExpire datetime = '18000101', @TitleLetter nvarchar(1500) = N'',
    @LetterType int = 0, @LetterTypeSender int = 0, @CCType int = 0, @PriorityType int = 0,
    @FK_tbl_OfficialInternalLetterSender int = NULL, @FK_tbl_OfficialInternalLetterReplyForThis int = NULL,
    @FK_tbl_OfficialInternalLetterForwardForThis int = NULL, @FK_tbl_OfficialInternalLetterSignatureForThis int = 0,
    @TypeWaitForSignature int = 0, @FK_tbl_OfficialLetter int = NULL, @FK_tbl_OfficialPersonel int = NULL,
    @TypeCompanies int = 0, @CodeCompanies varchar(20) = '', @NameCompanies nvarchar(100) = N'', @IsDeleted bit = 0,
    @Id int = NULL, @StatusType int = 0, @SenderInternalLetterId int = 0, @ReplyOfLetterId int = 0, @CorrectOfLetterId int = 0,
    @ForwardOfLetterId int = 0, @BaseLetterId int = 0, @BaseLetterSN int = 0, @UserCodeAccessControl int = 0,
    @SenderInternalLetterDepartmnetId int = 0, @UserMembershipId nvarchar(100) = N'', @Description nvarchar(max) = N'', @ToDraft bit = 0
AS
BEGIN
    DECLARE @Key int;
    SET @Key = ISNULL(@SN_tbl_OfficialInternalLetter, ISNULL(@Id, 0));
    SET @FK_tbl_OfficialInternalLetterSender = ISNULL(@FK_tbl_OfficialInternalLetterSender, @SenderInternalLetterId);
    SET @FK_tbl_OfficialInternalLetterReplyForThis = ISNULL(@FK_tbl_OfficialInternalLetterReplyForThis, @ReplyOfLetterId);
    SET @FK_tbl_OfficialInternalLetterForwardForThis = ISNULL(@FK_tbl_OfficialInternalLetterForwardForThis, @ForwardOfLetterId);
    SET @FK_tbl_OfficialLetter = ISNULL(@FK_tbl_OfficialLetter, CASE WHEN @BaseLetterSN > 0 THEN @BaseLetterSN ELSE @BaseLetterId END);
    SET @FK_tbl_OfficialPersonel = ISNULL(@FK_tbl_OfficialPersonel, @UserCodeAccessControl);
    IF @Key > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_OfficialInternalLetter WHERE SN_tbl_OfficialInternalLetter = @Key)
        UPDATE dbo.tbl_OfficialInternalLetter SET DateExpire = @DateExpire, TitleLetter = @TitleLetter, LetterType = @LetterType,
            LetterTypeSender = @LetterTypeSender, CCType = @CCType, PriorityType = @PriorityType,
            FK_tbl_OfficialInternalLetterSender = @FK_tbl_OfficialInternalLetterSender,
            FK_tbl_OfficialInternalLetterReplyForThis = @FK_tbl_OfficialInternalLetterReplyForThis,
            FK_tbl_OfficialInternalLetterForwardForThis = @FK_tbl_OfficialInternalLetterForwardForThis,
            FK_tbl_OfficialInternalLetterSignatureForThis = @FK_tbl_OfficialInternalLetterSignatureForThis,
            TypeWaitForSignature = @TypeWaitForSignature, FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter,
            FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel, TypeCompanies = @TypeCompanies, CodeCompanies = @CodeCompanies,
            NameCompanies = @NameCompanies, IsDeleted = @IsDeleted
        WHERE SN_tbl_OfficialInternalLetter = @Key;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialInternalLetter (DateExpire, TitleLetter, LetterType, LetterTypeSender, CCType, PriorityType,
            FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialInternalLetterReplyForThis, FK_tbl_OfficialInternalLetterForwardForThis,
            FK_tbl_OfficialInternalLetterSignatureForThis, TypeWaitForSignature, FK_tbl_OfficialLetter, FK_tbl_OfficialPersonel,
            TypeCompanies, CodeCompanies, NameCompanies, IsDeleted)
        VALUES (@DateExpire, @TitleLetter, @LetterType, @LetterTypeSender, @CCType, @PriorityType,
            @FK_tbl_OfficialInternalLetterSender, @FK_tbl_OfficialInternalLetterReplyForThis, @FK_tbl_OfficialInternalLetterForwardForThis,
            @FK_tbl_OfficialInternalLetterSignatureForThis, @TypeWaitForSignature, @FK_tbl_OfficialLetter, @FK_tbl_OfficialPersonel,
            @TypeCompanies, @CodeCompanies, @NameCompanies, @IsDeleted);
        SET @Key = SCOPE_IDENTITY();
    END
    SET @SN_tbl_OfficialInternalLetter = @Key;
    IF @Id IS NOT NULL
        SELECT @Key AS Id;
END
GO

-- A receiver's row (LetterType 2) of the new save, as a receiver (CCType 0); it takes the sender
-- row's LetterType as LetterTypeSender.
CREATE PROCEDURE dbo.sp_tbl_OfficialInternalLetterToSave
    @DateExpire datetime = '18000101', @TitleLetter nvarchar(1500) = N'', @PriorityType int = 0, @SenderInternalLetterId int = 0,
    @ReplyOfLetterId int = 0, @BaseLetterId int = 0, @UserCodeAccessControl int = 0
AS
BEGIN
    INSERT INTO dbo.tbl_OfficialInternalLetter (DateExpire, TitleLetter, LetterType, LetterTypeSender, CCType, PriorityType,
        FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialInternalLetterReplyForThis, FK_tbl_OfficialLetter, FK_tbl_OfficialPersonel)
    VALUES (@DateExpire, @TitleLetter, 2,
        ISNULL((SELECT TOP 1 s.LetterType FROM dbo.tbl_OfficialInternalLetter s WHERE s.SN_tbl_OfficialInternalLetter = @SenderInternalLetterId), 1),
        0, @PriorityType, @SenderInternalLetterId, @ReplyOfLetterId, @BaseLetterId, @UserCodeAccessControl);
END
GO

-- A receiver's row (LetterType 2) of the new save, as a copy (CCType 1); it takes the sender
-- row's LetterType as LetterTypeSender.
CREATE PROCEDURE dbo.sp_tbl_OfficialInternalLetterCcSave
    @DateExpire datetime = '18000101', @TitleLetter nvarchar(1500) = N'', @PriorityType int = 0, @SenderInternalLetterId int = 0,
    @ReplyOfLetterId int = 0, @BaseLetterId int = 0, @UserCodeAccessControl int = 0
AS
BEGIN
    INSERT INTO dbo.tbl_OfficialInternalLetter (DateExpire, TitleLetter, LetterType, LetterTypeSender, CCType, PriorityType,
        FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialInternalLetterReplyForThis, FK_tbl_OfficialLetter, FK_tbl_OfficialPersonel)
    VALUES (@DateExpire, @TitleLetter, 2,
        ISNULL((SELECT TOP 1 s.LetterType FROM dbo.tbl_OfficialInternalLetter s WHERE s.SN_tbl_OfficialInternalLetter = @SenderInternalLetterId), 1),
        1, @PriorityType, @SenderInternalLetterId, @ReplyOfLetterId, @BaseLetterId, @UserCodeAccessControl);
END
GO

-- A receiver's row (LetterType 2) of the new save, as a blind copy (CCType 2); it takes the sender
-- row's LetterType as LetterTypeSender.
CREATE PROCEDURE dbo.sp_tbl_OfficialInternalLetterBCcSave
    @DateExpire datetime = '18000101', @TitleLetter nvarchar(1500) = N'', @PriorityType int = 0, @SenderInternalLetterId int = 0,
    @ReplyOfLetterId int = 0, @BaseLetterId int = 0, @UserCodeAccessControl int = 0
AS
BEGIN
    INSERT INTO dbo.tbl_OfficialInternalLetter (DateExpire, TitleLetter, LetterType, LetterTypeSender, CCType, PriorityType,
        FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialInternalLetterReplyForThis, FK_tbl_OfficialLetter, FK_tbl_OfficialPersonel)
    VALUES (@DateExpire, @TitleLetter, 2,
        ISNULL((SELECT TOP 1 s.LetterType FROM dbo.tbl_OfficialInternalLetter s WHERE s.SN_tbl_OfficialInternalLetter = @SenderInternalLetterId), 1),
        2, @PriorityType, @SenderInternalLetterId, @ReplyOfLetterId, @BaseLetterId, @UserCodeAccessControl);
END
GO

-- A call; the key comes back in @SN_tbl_OfficialCalls (0 inserts).
CREATE PROCEDURE dbo.sp_tbl_OfficialCallsIns
    @SN_tbl_OfficialCalls int = 0 OUTPUT,
    @CallInsertType int = 0,
    @CallInsertContactNumberType int = 0,
    @DateCall datetime = '18000101',
    @DateViewCall datetime = '18000101',
    @FK_tbl_OfficialPersonel int = 0,
    @FK_tbl_OfficialRegisterPersonel int = 0,
    @TypeCompanies int = 0,
    @ContactNumberCompanies varchar(20) = '',
    @CodeCompanies varchar(20) = '',
    @NameCompanies nvarchar(100) = N'',
    @CallType int = 0,
    @FK_tbl_OfficialCallsState int = 0,
    @TitleCall nvarchar(500) = N'',
    @FK_tbl_OfficialCallsResultsType int = 0,
    @ResultsCall nvarchar(500) = N'',
    @Sharh1Call nvarchar(100) = N'',
    @IsTransferCallInternally bit = 0,
    @InternalLineNumber int = 0,
    @ExternalLineNumber int = 0,
    @CallTime datetime = '18000101',
    @RecivedString varchar(200) = ''
AS
BEGIN
    IF ISNULL(@SN_tbl_OfficialCalls, 0) > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_OfficialCalls WHERE SN_tbl_OfficialCalls = @SN_tbl_OfficialCalls)
        UPDATE dbo.tbl_OfficialCalls SET CallInsertType = @CallInsertType,
            CallInsertContactNumberType = @CallInsertContactNumberType,
            DateCall = @DateCall,
            DateViewCall = @DateViewCall,
            FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel,
            FK_tbl_OfficialRegisterPersonel = @FK_tbl_OfficialRegisterPersonel,
            TypeCompanies = @TypeCompanies,
            ContactNumberCompanies = @ContactNumberCompanies,
            CodeCompanies = @CodeCompanies,
            NameCompanies = @NameCompanies,
            CallType = @CallType,
            FK_tbl_OfficialCallsState = @FK_tbl_OfficialCallsState,
            TitleCall = @TitleCall,
            FK_tbl_OfficialCallsResultsType = @FK_tbl_OfficialCallsResultsType,
            ResultsCall = @ResultsCall,
            Sharh1Call = @Sharh1Call,
            IsTransferCallInternally = @IsTransferCallInternally,
            InternalLineNumber = @InternalLineNumber,
            ExternalLineNumber = @ExternalLineNumber,
            CallTime = @CallTime,
            RecivedString = @RecivedString
        WHERE SN_tbl_OfficialCalls = @SN_tbl_OfficialCalls;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialCalls (CallInsertType, CallInsertContactNumberType, DateCall, DateViewCall, FK_tbl_OfficialPersonel, FK_tbl_OfficialRegisterPersonel, TypeCompanies, ContactNumberCompanies, CodeCompanies, NameCompanies, CallType, FK_tbl_OfficialCallsState, TitleCall, FK_tbl_OfficialCallsResultsType, ResultsCall, Sharh1Call, IsTransferCallInternally, InternalLineNumber, ExternalLineNumber, CallTime, RecivedString)
        VALUES (@CallInsertType, @CallInsertContactNumberType, @DateCall, @DateViewCall, @FK_tbl_OfficialPersonel, @FK_tbl_OfficialRegisterPersonel, @TypeCompanies, @ContactNumberCompanies, @CodeCompanies, @NameCompanies, @CallType, @FK_tbl_OfficialCallsState, @TitleCall, @FK_tbl_OfficialCallsResultsType, @ResultsCall, @Sharh1Call, @IsTransferCallInternally, @InternalLineNumber, @ExternalLineNumber, @CallTime, @RecivedString);
        SET @SN_tbl_OfficialCalls = SCOPE_IDENTITY();
    END
END
GO

-- A call result type, saved by its code.
CREATE PROCEDURE dbo.sp_tbl_OfficialCallsResultsTypeIns
    @CodeResultsType int = 0,
    @NameResultsType nvarchar(50) = N'',
    @ResultsCallType int = 0,
    @ResultsCallState int = 0,
    @ResultsCallControlSharh bit = 0,
    @ResultsCallSampleSharh nvarchar(50) = N''
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialCallsResultsType WHERE CodeResultsType = @CodeResultsType)
        UPDATE dbo.tbl_OfficialCallsResultsType SET CodeResultsType = @CodeResultsType,
            NameResultsType = @NameResultsType,
            ResultsCallType = @ResultsCallType,
            ResultsCallState = @ResultsCallState,
            ResultsCallControlSharh = @ResultsCallControlSharh,
            ResultsCallSampleSharh = @ResultsCallSampleSharh
        WHERE CodeResultsType = @CodeResultsType;
    ELSE
        INSERT INTO dbo.tbl_OfficialCallsResultsType (CodeResultsType, NameResultsType, ResultsCallType, ResultsCallState, ResultsCallControlSharh, ResultsCallSampleSharh)
        VALUES (@CodeResultsType, @NameResultsType, @ResultsCallType, @ResultsCallState, @ResultsCallControlSharh, @ResultsCallSampleSharh);
END
GO

-- An image of the communication forms (the table is in part 1); the key comes back in @SN_tbl_OfficialCommunicationImage.
CREATE PROCEDURE dbo.sp_tbl_OfficialCommunicationImageIns
    @SN_tbl_OfficialCommunicationImage int = 0 OUTPUT,
    @SharhImage nvarchar(50) = N'',
    @NameImage nvarchar(100) = N'',
    @ContentImage varbinary(max) = NULL
AS
BEGIN
    IF ISNULL(@SN_tbl_OfficialCommunicationImage, 0) > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_OfficialCommunicationImage WHERE SN_tbl_OfficialCommunicationImage = @SN_tbl_OfficialCommunicationImage)
        UPDATE dbo.tbl_OfficialCommunicationImage SET SharhImage = @SharhImage,
            NameImage = @NameImage,
            ContentImage = @ContentImage
        WHERE SN_tbl_OfficialCommunicationImage = @SN_tbl_OfficialCommunicationImage;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialCommunicationImage (SharhImage, NameImage, ContentImage)
        VALUES (@SharhImage, @NameImage, @ContentImage);
        SET @SN_tbl_OfficialCommunicationImage = SCOPE_IDENTITY();
    END
END
GO

-- An address of a customer; the key comes back in its parameter (0 inserts).
CREATE PROCEDURE dbo.sp_tbl_OfficialCompaniesInformationContactAddressIns
    @SN_tbl_OfficialCompaniesInformationContactAddress int = 0 OUTPUT,
    @FK_tbl_OfficialCodeCompanies varchar(20) = '',
    @TypeCompanies int = 0,
    @FK_tbl_OfficialCompaniesInformationContactAddressType int = 0,
    @Ostan nvarchar(50) = N'',
    @Shahrestan nvarchar(50) = N'',
    @Shahr nvarchar(50) = N'',
    @Address nvarchar(200) = N'',
    @CodePosti varchar(20) = ''
AS
BEGIN
    IF ISNULL(@SN_tbl_OfficialCompaniesInformationContactAddress, 0) > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_OfficialCompaniesInformationContactAddress WHERE SN_tbl_OfficialCompaniesInformationContactAddress = @SN_tbl_OfficialCompaniesInformationContactAddress)
        UPDATE dbo.tbl_OfficialCompaniesInformationContactAddress SET FK_tbl_OfficialCodeCompanies = @FK_tbl_OfficialCodeCompanies,
            TypeCompanies = @TypeCompanies,
            FK_tbl_OfficialCompaniesInformationContactAddressType = @FK_tbl_OfficialCompaniesInformationContactAddressType,
            Ostan = @Ostan,
            Shahrestan = @Shahrestan,
            Shahr = @Shahr,
            Address = @Address,
            CodePosti = @CodePosti
        WHERE SN_tbl_OfficialCompaniesInformationContactAddress = @SN_tbl_OfficialCompaniesInformationContactAddress;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialCompaniesInformationContactAddress (FK_tbl_OfficialCodeCompanies, TypeCompanies, FK_tbl_OfficialCompaniesInformationContactAddressType, Ostan, Shahrestan, Shahr, Address, CodePosti)
        VALUES (@FK_tbl_OfficialCodeCompanies, @TypeCompanies, @FK_tbl_OfficialCompaniesInformationContactAddressType, @Ostan, @Shahrestan, @Shahr, @Address, @CodePosti);
        SET @SN_tbl_OfficialCompaniesInformationContactAddress = SCOPE_IDENTITY();
    END
END
GO

-- The contact person of a phone number, one row per number.
CREATE PROCEDURE dbo.sp_tbl_OfficialCompaniesInformationContactNumberDataIns
    @FK_tbl_OfficialCompaniesInformationContactNumber int = 0,
    @CompaniesInformationContactNumberAttribute nvarchar(30) = N'',
    @CompaniesInformationContactNumberName nvarchar(30) = N'',
    @CompaniesInformationContactNumberFamily nvarchar(35) = N'',
    @CompaniesInformationContactNumberSemat nvarchar(50) = N''
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialCompaniesInformationContactNumberData WHERE FK_tbl_OfficialCompaniesInformationContactNumber = @FK_tbl_OfficialCompaniesInformationContactNumber)
        UPDATE dbo.tbl_OfficialCompaniesInformationContactNumberData SET FK_tbl_OfficialCompaniesInformationContactNumber = @FK_tbl_OfficialCompaniesInformationContactNumber,
            CompaniesInformationContactNumberAttribute = @CompaniesInformationContactNumberAttribute,
            CompaniesInformationContactNumberName = @CompaniesInformationContactNumberName,
            CompaniesInformationContactNumberFamily = @CompaniesInformationContactNumberFamily,
            CompaniesInformationContactNumberSemat = @CompaniesInformationContactNumberSemat
        WHERE FK_tbl_OfficialCompaniesInformationContactNumber = @FK_tbl_OfficialCompaniesInformationContactNumber;
    ELSE
        INSERT INTO dbo.tbl_OfficialCompaniesInformationContactNumberData (FK_tbl_OfficialCompaniesInformationContactNumber, CompaniesInformationContactNumberAttribute, CompaniesInformationContactNumberName, CompaniesInformationContactNumberFamily, CompaniesInformationContactNumberSemat)
        VALUES (@FK_tbl_OfficialCompaniesInformationContactNumber, @CompaniesInformationContactNumberAttribute, @CompaniesInformationContactNumberName, @CompaniesInformationContactNumberFamily, @CompaniesInformationContactNumberSemat);
END
GO

-- A phone number type, saved by its code.
CREATE PROCEDURE dbo.sp_tbl_OfficialCompaniesInformationContactNumberTypeIns
    @CodeInformationContactNumberType int = 0,
    @NameInformationContactNumberType nvarchar(50) = N'',
    @InformationContactNumberType int = 0
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialCompaniesInformationContactNumberType WHERE CodeInformationContactNumberType = @CodeInformationContactNumberType)
        UPDATE dbo.tbl_OfficialCompaniesInformationContactNumberType SET CodeInformationContactNumberType = @CodeInformationContactNumberType,
            NameInformationContactNumberType = @NameInformationContactNumberType,
            InformationContactNumberType = @InformationContactNumberType
        WHERE CodeInformationContactNumberType = @CodeInformationContactNumberType;
    ELSE
        INSERT INTO dbo.tbl_OfficialCompaniesInformationContactNumberType (CodeInformationContactNumberType, NameInformationContactNumberType, InformationContactNumberType)
        VALUES (@CodeInformationContactNumberType, @NameInformationContactNumberType, @InformationContactNumberType);
END
GO

-- An event (task); the key comes back in @SN_tbl_OfficialEvent (0 inserts).
CREATE PROCEDURE dbo.sp_tbl_OfficialEventIns
    @SN_tbl_OfficialEvent int = 0 OUTPUT,
    @FK_tbl_OfficialPersonelEvent int = 0,
    @FK_tbl_OfficialCreatorEvent int = 0,
    @ColorEvent int = 0,
    @TimeStartEvent datetime = '18000101',
    @TimeEndEvent datetime = '18000101',
    @TravelTimeEvent datetime = '18000101',
    @DateEndEvent datetime = '18000101',
    @TypeCompaniesEvent int = 0,
    @CodeCompaniesEvent varchar(20) = '',
    @TitleEvent nvarchar(250) = N'',
    @CommentEvent nvarchar(max) = N'',
    @CommentEventText nvarchar(max) = N'',
    @PositionLat float = 0,
    @PositionLng float = 0,
    @PriorityEvent int = 0,
    @RepeatDate datetime = '18000101',
    @RepeatAllSaturday bit = 0,
    @RepeatAllSunday bit = 0,
    @RepeatAllMonday bit = 0,
    @RepeatAllTuesday bit = 0,
    @RepeatAllWednesday bit = 0,
    @RepeatAllThursday bit = 0,
    @RepeatAllFriday bit = 0,
    @FK_tbl_GadavelFilter1Event int = 0,
    @FK_tbl_GadavelFilter2Event int = 0,
    @ResultsEventText nvarchar(800) = N''
AS
BEGIN
    IF ISNULL(@SN_tbl_OfficialEvent, 0) > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_OfficialEvent WHERE SN_tbl_OfficialEvent = @SN_tbl_OfficialEvent)
        UPDATE dbo.tbl_OfficialEvent SET FK_tbl_OfficialPersonelEvent = @FK_tbl_OfficialPersonelEvent,
            FK_tbl_OfficialCreatorEvent = @FK_tbl_OfficialCreatorEvent,
            ColorEvent = @ColorEvent,
            TimeStartEvent = @TimeStartEvent,
            TimeEndEvent = @TimeEndEvent,
            TravelTimeEvent = @TravelTimeEvent,
            DateEndEvent = @DateEndEvent,
            TypeCompaniesEvent = @TypeCompaniesEvent,
            CodeCompaniesEvent = @CodeCompaniesEvent,
            TitleEvent = @TitleEvent,
            CommentEvent = @CommentEvent,
            CommentEventText = @CommentEventText,
            PositionLat = @PositionLat,
            PositionLng = @PositionLng,
            PriorityEvent = @PriorityEvent,
            RepeatDate = @RepeatDate,
            RepeatAllSaturday = @RepeatAllSaturday,
            RepeatAllSunday = @RepeatAllSunday,
            RepeatAllMonday = @RepeatAllMonday,
            RepeatAllTuesday = @RepeatAllTuesday,
            RepeatAllWednesday = @RepeatAllWednesday,
            RepeatAllThursday = @RepeatAllThursday,
            RepeatAllFriday = @RepeatAllFriday,
            FK_tbl_GadavelFilter1Event = @FK_tbl_GadavelFilter1Event,
            FK_tbl_GadavelFilter2Event = @FK_tbl_GadavelFilter2Event,
            ResultsEventText = @ResultsEventText
        WHERE SN_tbl_OfficialEvent = @SN_tbl_OfficialEvent;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialEvent (FK_tbl_OfficialPersonelEvent, FK_tbl_OfficialCreatorEvent, ColorEvent, TimeStartEvent, TimeEndEvent, TravelTimeEvent, DateEndEvent, TypeCompaniesEvent, CodeCompaniesEvent, TitleEvent, CommentEvent, CommentEventText, PositionLat, PositionLng, PriorityEvent, RepeatDate, RepeatAllSaturday, RepeatAllSunday, RepeatAllMonday, RepeatAllTuesday, RepeatAllWednesday, RepeatAllThursday, RepeatAllFriday, FK_tbl_GadavelFilter1Event, FK_tbl_GadavelFilter2Event, ResultsEventText)
        VALUES (@FK_tbl_OfficialPersonelEvent, @FK_tbl_OfficialCreatorEvent, @ColorEvent, @TimeStartEvent, @TimeEndEvent, @TravelTimeEvent, @DateEndEvent, @TypeCompaniesEvent, @CodeCompaniesEvent, @TitleEvent, @CommentEvent, @CommentEventText, @PositionLat, @PositionLng, @PriorityEvent, @RepeatDate, @RepeatAllSaturday, @RepeatAllSunday, @RepeatAllMonday, @RepeatAllTuesday, @RepeatAllWednesday, @RepeatAllThursday, @RepeatAllFriday, @FK_tbl_GadavelFilter1Event, @FK_tbl_GadavelFilter2Event, @ResultsEventText);
        SET @SN_tbl_OfficialEvent = SCOPE_IDENTITY();
    END
END
GO

-- A fax modem line, saved by its code.
CREATE PROCEDURE dbo.sp_tbl_OfficialFaxAttachesModemNumberIns
    @CodeFaxAttachesModemNumber int = 0,
    @NameFaxAttachesModemNumber nvarchar(50) = N''
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialFaxAttachesModemNumber WHERE CodeFaxAttachesModemNumber = @CodeFaxAttachesModemNumber)
        UPDATE dbo.tbl_OfficialFaxAttachesModemNumber SET CodeFaxAttachesModemNumber = @CodeFaxAttachesModemNumber,
            NameFaxAttachesModemNumber = @NameFaxAttachesModemNumber
        WHERE CodeFaxAttachesModemNumber = @CodeFaxAttachesModemNumber;
    ELSE
        INSERT INTO dbo.tbl_OfficialFaxAttachesModemNumber (CodeFaxAttachesModemNumber, NameFaxAttachesModemNumber)
        VALUES (@CodeFaxAttachesModemNumber, @NameFaxAttachesModemNumber);
END
GO

-- A letter register (indicator), saved by its code.
CREATE PROCEDURE dbo.sp_tbl_OfficialIndicatorsIns
    @CodeIndicators int = 0,
    @NameIndicators nvarchar(50) = N'',
    @FK_tbl_OfficialSecretriats int = 0,
    @TypeNewNumberLetter int = 0,
    @FormatNumberLetter nvarchar(30) = N'',
    @StartNumberLetterFrom int = 0,
    @InActiveIndicator bit = 0
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialIndicators WHERE CodeIndicators = @CodeIndicators)
        UPDATE dbo.tbl_OfficialIndicators SET CodeIndicators = @CodeIndicators,
            NameIndicators = @NameIndicators,
            FK_tbl_OfficialSecretriats = @FK_tbl_OfficialSecretriats,
            TypeNewNumberLetter = @TypeNewNumberLetter,
            FormatNumberLetter = @FormatNumberLetter,
            StartNumberLetterFrom = @StartNumberLetterFrom,
            InActiveIndicator = @InActiveIndicator
        WHERE CodeIndicators = @CodeIndicators;
    ELSE
        INSERT INTO dbo.tbl_OfficialIndicators (CodeIndicators, NameIndicators, FK_tbl_OfficialSecretriats, TypeNewNumberLetter, FormatNumberLetter, StartNumberLetterFrom, InActiveIndicator)
        VALUES (@CodeIndicators, @NameIndicators, @FK_tbl_OfficialSecretriats, @TypeNewNumberLetter, @FormatNumberLetter, @StartNumberLetterFrom, @InActiveIndicator);
END
GO

-- An archive folder of a person; the key comes back in its parameter (0 inserts).
CREATE PROCEDURE dbo.sp_tbl_OfficialInternaArchiveCategoriesIns
    @SN_tbl_OfficialInternaArchiveCategories int = 0 OUTPUT,
    @NamelInternaArchiveCategories nvarchar(50) = N'',
    @FK_tbl_OfficialPersonel int = 0,
    @ArchiveCategoriesType int = 0
AS
BEGIN
    IF ISNULL(@SN_tbl_OfficialInternaArchiveCategories, 0) > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_OfficialInternaArchiveCategories WHERE SN_tbl_OfficialInternaArchiveCategories = @SN_tbl_OfficialInternaArchiveCategories)
        UPDATE dbo.tbl_OfficialInternaArchiveCategories SET NamelInternaArchiveCategories = @NamelInternaArchiveCategories,
            FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel,
            ArchiveCategoriesType = @ArchiveCategoriesType
        WHERE SN_tbl_OfficialInternaArchiveCategories = @SN_tbl_OfficialInternaArchiveCategories;
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialInternaArchiveCategories (NamelInternaArchiveCategories, FK_tbl_OfficialPersonel, ArchiveCategoriesType)
        VALUES (@NamelInternaArchiveCategories, @FK_tbl_OfficialPersonel, @ArchiveCategoriesType);
        SET @SN_tbl_OfficialInternaArchiveCategories = SCOPE_IDENTITY();
    END
END
GO

-- The letter settings of a form (by its role name); the key comes back in @SN_tbl_OfficialManageNewLetterFromReport.
CREATE PROCEDURE dbo.sp_tbl_OfficialManageNewLetterFromReportIns
    @SN_tbl_OfficialManageNewLetterFromReport int = 0 OUTPUT,
    @RoleNameOfficialManageNewLetterFromReport varchar(50) = '',
    @FK_tbl_OfficialPersonelForSignature int = 0,
    @FK_tbl_OfficialSecretriats int = 0,
    @FK_tbl_OfficialIndicators int = 0,
    @SubjectLetter nvarchar(50) = N'',
    @DescriptionLetter nvarchar(max) = N'',
    @DescriptionLetterText nvarchar(max) = N'',
    @AutoLetterSignature bit = 0,
    @ReciverLetterFromFormCodeType int = 0,
    @ShowLetterAfterSave bit = 0,
    @ValueHashtagList nvarchar(500) = N''
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialManageNewLetterFromReport WHERE RoleNameOfficialManageNewLetterFromReport = @RoleNameOfficialManageNewLetterFromReport)
    BEGIN
        UPDATE dbo.tbl_OfficialManageNewLetterFromReport SET RoleNameOfficialManageNewLetterFromReport = @RoleNameOfficialManageNewLetterFromReport,
            FK_tbl_OfficialPersonelForSignature = @FK_tbl_OfficialPersonelForSignature,
            FK_tbl_OfficialSecretriats = @FK_tbl_OfficialSecretriats,
            FK_tbl_OfficialIndicators = @FK_tbl_OfficialIndicators,
            SubjectLetter = @SubjectLetter,
            DescriptionLetter = @DescriptionLetter,
            DescriptionLetterText = @DescriptionLetterText,
            AutoLetterSignature = @AutoLetterSignature,
            ReciverLetterFromFormCodeType = @ReciverLetterFromFormCodeType,
            ShowLetterAfterSave = @ShowLetterAfterSave,
            ValueHashtagList = @ValueHashtagList
        WHERE RoleNameOfficialManageNewLetterFromReport = @RoleNameOfficialManageNewLetterFromReport;
        SET @SN_tbl_OfficialManageNewLetterFromReport = (SELECT TOP 1 SN_tbl_OfficialManageNewLetterFromReport FROM dbo.tbl_OfficialManageNewLetterFromReport WHERE RoleNameOfficialManageNewLetterFromReport = @RoleNameOfficialManageNewLetterFromReport);
    END
    ELSE
    BEGIN
        INSERT INTO dbo.tbl_OfficialManageNewLetterFromReport (RoleNameOfficialManageNewLetterFromReport, FK_tbl_OfficialPersonelForSignature, FK_tbl_OfficialSecretriats, FK_tbl_OfficialIndicators, SubjectLetter, DescriptionLetter, DescriptionLetterText, AutoLetterSignature, ReciverLetterFromFormCodeType, ShowLetterAfterSave, ValueHashtagList)
        VALUES (@RoleNameOfficialManageNewLetterFromReport, @FK_tbl_OfficialPersonelForSignature, @FK_tbl_OfficialSecretriats, @FK_tbl_OfficialIndicators, @SubjectLetter, @DescriptionLetter, @DescriptionLetterText, @AutoLetterSignature, @ReciverLetterFromFormCodeType, @ShowLetterAfterSave, @ValueHashtagList);
        SET @SN_tbl_OfficialManageNewLetterFromReport = SCOPE_IDENTITY();
    END
END
GO

-- A department, saved by its code.
CREATE PROCEDURE dbo.sp_tbl_OfficialPartsIns
    @CodeParts int = 0,
    @NameParts nvarchar(50) = N''
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialParts WHERE CodeParts = @CodeParts)
        UPDATE dbo.tbl_OfficialParts SET CodeParts = @CodeParts,
            NameParts = @NameParts
        WHERE CodeParts = @CodeParts;
    ELSE
        INSERT INTO dbo.tbl_OfficialParts (CodeParts, NameParts)
        VALUES (@CodeParts, @NameParts);
END
GO

-- The contact data of a user (the table is in part 1), one row per user.
CREATE PROCEDURE dbo.sp_tbl_OfficialPersonelsInformationIns
    @FK_tbl_axKarbar int = 0,
    @PersonelAttribute nvarchar(30) = N'',
    @PersonelName nvarchar(30) = N'',
    @PersonelFamily nvarchar(35) = N'',
    @FK_tbl_OfficialCompaniesInformationContactNumber varchar(20) = ''
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialPersonelsInformation WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar)
        UPDATE dbo.tbl_OfficialPersonelsInformation SET FK_tbl_axKarbar = @FK_tbl_axKarbar,
            PersonelAttribute = @PersonelAttribute,
            PersonelName = @PersonelName,
            PersonelFamily = @PersonelFamily,
            FK_tbl_OfficialCompaniesInformationContactNumber = @FK_tbl_OfficialCompaniesInformationContactNumber
        WHERE FK_tbl_axKarbar = @FK_tbl_axKarbar;
    ELSE
        INSERT INTO dbo.tbl_OfficialPersonelsInformation (FK_tbl_axKarbar, PersonelAttribute, PersonelName, PersonelFamily, FK_tbl_OfficialCompaniesInformationContactNumber)
        VALUES (@FK_tbl_axKarbar, @PersonelAttribute, @PersonelName, @PersonelFamily, @FK_tbl_OfficialCompaniesInformationContactNumber);
END
GO

-- A predefined SMS text (key 0 inserts).
CREATE PROCEDURE dbo.sp_tbl_OfficialSMSTextPredefinedIns
    @SN_tbl_OfficialSMSTextPredefined int = 0,
    @TextPredefined nvarchar(500) = N'',
    @FormSenderSMS int = 0
AS
BEGIN
    IF ISNULL(@SN_tbl_OfficialSMSTextPredefined, 0) > 0 AND EXISTS (SELECT 1 FROM dbo.tbl_OfficialSMSTextPredefined WHERE SN_tbl_OfficialSMSTextPredefined = @SN_tbl_OfficialSMSTextPredefined)
        UPDATE dbo.tbl_OfficialSMSTextPredefined SET TextPredefined = @TextPredefined,
            FormSenderSMS = @FormSenderSMS
        WHERE SN_tbl_OfficialSMSTextPredefined = @SN_tbl_OfficialSMSTextPredefined;
    ELSE
        INSERT INTO dbo.tbl_OfficialSMSTextPredefined (TextPredefined, FormSenderSMS)
        VALUES (@TextPredefined, @FormSenderSMS);
END
GO

-- A secretariat, saved by its code.
CREATE PROCEDURE dbo.sp_tbl_OfficialSecretriatsIns
    @CodeSecretriats int = 0,
    @NameSecretriats nvarchar(50) = N'',
    @LetterNumberTypeSecretriats int = 0
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialSecretriats WHERE CodeSecretriats = @CodeSecretriats)
        UPDATE dbo.tbl_OfficialSecretriats SET CodeSecretriats = @CodeSecretriats,
            NameSecretriats = @NameSecretriats,
            LetterNumberTypeSecretriats = @LetterNumberTypeSecretriats
        WHERE CodeSecretriats = @CodeSecretriats;
    ELSE
        INSERT INTO dbo.tbl_OfficialSecretriats (CodeSecretriats, NameSecretriats, LetterNumberTypeSecretriats)
        VALUES (@CodeSecretriats, @NameSecretriats, @LetterNumberTypeSecretriats);
END
GO

-- An SMS provider account, saved by its code.
CREATE PROCEDURE dbo.sp_tbl_OfficialSmsSourceManageIns
    @CodeSMSSourceManage int = 0,
    @NameSMSSourceManage nvarchar(50) = N'',
    @CompanyServiceSourceType int = 0,
    @UserNameSourceManage nvarchar(50) = N'',
    @PasswordSourceManage nvarchar(200) = N'',
    @LineNumberSourceManage varchar(20) = ''
AS
BEGIN
    IF EXISTS (SELECT 1 FROM dbo.tbl_OfficialSMSSourceManage WHERE CodeSMSSourceManage = @CodeSMSSourceManage)
        UPDATE dbo.tbl_OfficialSMSSourceManage SET CodeSMSSourceManage = @CodeSMSSourceManage,
            NameSMSSourceManage = @NameSMSSourceManage,
            CompanyServiceSourceType = @CompanyServiceSourceType,
            UserNameSourceManage = @UserNameSourceManage,
            PasswordSourceManage = @PasswordSourceManage,
            LineNumberSourceManage = @LineNumberSourceManage
        WHERE CodeSMSSourceManage = @CodeSMSSourceManage;
    ELSE
        INSERT INTO dbo.tbl_OfficialSMSSourceManage (CodeSMSSourceManage, NameSMSSourceManage, CompanyServiceSourceType, UserNameSourceManage, PasswordSourceManage, LineNumberSourceManage)
        VALUES (@CodeSMSSourceManage, @NameSMSSourceManage, @CompanyServiceSourceType, @UserNameSourceManage, @PasswordSourceManage, @LineNumberSourceManage);
END
GO
