IF OBJECT_ID(N'dbo.sp_tbl_DateTimeServer', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_DateTimeServer
GO
IF OBJECT_ID(N'dbo.sp_tbl_RoleIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_RoleIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_RolesDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_RolesDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKarbarInsAdmin', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKarbarInsAdmin
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKarbarInsUser', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKarbarInsUser
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKarbarDefaultYear', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKarbarDefaultYear
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKarbarUpdUserMainSystem', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKarbarUpdUserMainSystem
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSettingCTLIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSettingCTLIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSettingUserIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSettingUserIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKarbarShortcutKeysIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKarbarShortcutKeysIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKarbarShortcutKeysSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKarbarShortcutKeysSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFormOptionIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFormOptionIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHistoryCommentFormsIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHistoryCommentFormsIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialPostsIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialPostsIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialLetterIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialLetterIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialInternalLetterIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialInternalLetterIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialInternalLetterToSave', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialInternalLetterToSave
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialInternalLetterCcSave', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialInternalLetterCcSave
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialInternalLetterBCcSave', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialInternalLetterBCcSave
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialCallsIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialCallsIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialCallsResultsTypeIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialCallsResultsTypeIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialCommunicationImageIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialCommunicationImageIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialCompaniesInformationContactAddressIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialCompaniesInformationContactAddressIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialCompaniesInformationContactNumberDataIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialCompaniesInformationContactNumberDataIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialCompaniesInformationContactNumberTypeIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialCompaniesInformationContactNumberTypeIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialEventIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialEventIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialFaxAttachesModemNumberIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialFaxAttachesModemNumberIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialIndicatorsIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialIndicatorsIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialInternaArchiveCategoriesIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialInternaArchiveCategoriesIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialManageNewLetterFromReportIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialManageNewLetterFromReportIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialPartsIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialPartsIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialPersonelsInformationIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialPersonelsInformationIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialSMSTextPredefinedIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialSMSTextPredefinedIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialSecretriatsIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialSecretriatsIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialSmsSourceManageIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialSmsSourceManageIns
GO
