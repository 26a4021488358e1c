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
