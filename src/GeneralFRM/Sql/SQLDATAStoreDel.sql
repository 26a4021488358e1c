IF OBJECT_ID(N'dbo.sp_tbl_axUserLogRoleCheckedFetch', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axUserLogRoleCheckedFetch
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHistoryIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHistoryIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHistoryDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHistoryDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHistoryLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHistoryLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMacroIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMacroIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSettingApplicationIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSettingApplicationIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axGrohIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axGrohIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axGrohLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axGrohLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axGrohSgl', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axGrohSgl
GO
IF OBJECT_ID(N'dbo.sp_tbl_axGrohDESCLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axGrohDESCLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axGrohDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axGrohDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_axGrohDelAll', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axGrohDelAll
GO
IF OBJECT_ID(N'dbo.sp_tbl_axGrohCheckCode', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axGrohCheckCode
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCheckNumDateLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCheckNumDateLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCheckNumDateProperties', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCheckNumDateProperties
GO
IF OBJECT_ID(N'dbo.sp_tbl_tmpGardeshArticleIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_tmpGardeshArticleIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axJariIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axJariIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axJariLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axJariLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axJariSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axJariSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSelectFilterReportIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSelectFilterReportIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axInformCodeIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axInformCodeIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_StateDataFormClassIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_StateDataFormClassIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axEnteghalArticleSanad', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axEnteghalArticleSanad
GO
IF OBJECT_ID(N'dbo.sp_tbl_axEnteghalArticleFaktor', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axEnteghalArticleFaktor
GO
IF OBJECT_ID(N'dbo.sp_tbl_axEnteghalArticleSefaresat', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axEnteghalArticleSefaresat
GO
IF OBJECT_ID(N'dbo.sp_tbl_axEnteghalArticleAnbar', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axEnteghalArticleAnbar
GO
IF OBJECT_ID(N'dbo.sp_tbl_axEnteghalBOMAnbar', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axEnteghalBOMAnbar
GO
IF OBJECT_ID(N'dbo.sp_tbl_axEnteghalListFaktor', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axEnteghalListFaktor
GO
IF OBJECT_ID(N'dbo.sp_tbl_axEnteghalListSefareshat', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axEnteghalListSefareshat
GO
IF OBJECT_ID(N'dbo.sp_tbl_axEnteghalListAnbar', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axEnteghalListAnbar
GO
IF OBJECT_ID(N'dbo.sp_tbl_axEnteghalListCash', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axEnteghalListCash
GO
IF OBJECT_ID(N'dbo.sp_tbl_axEnteghalArticleCash', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axEnteghalArticleCash
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axArticleSanadDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axArticleSanadDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_axArticleSanadDelAllArtOneSanad', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axArticleSanadDelAllArtOneSanad
GO
IF OBJECT_ID(N'dbo.sp_tbl_axArticleSanadFetchControl', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axArticleSanadFetchControl
GO
IF OBJECT_ID(N'dbo.sp_tbl_axArticleSanadForControlJamBedBes', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axArticleSanadForControlJamBedBes
GO
IF OBJECT_ID(N'dbo.sp_tbl_axArticleSanadSharhAsnadModatDar', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axArticleSanadSharhAsnadModatDar
GO
IF OBJECT_ID(N'dbo.sp_tbl_axArticleSanadSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axArticleSanadSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axArticleSanadUpd', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axArticleSanadUpd
GO
IF OBJECT_ID(N'dbo.sp_tbl_axArticleSanadlst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axArticleSanadlst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axArzCheckArz', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axArzCheckArz
GO
IF OBJECT_ID(N'dbo.sp_tbl_axArzDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axArzDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_axArzDelAll', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axArzDelAll
GO
IF OBJECT_ID(N'dbo.sp_tbl_axArzIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axArzIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axArzSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axArzSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axBankDelAll', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axBankDelAll
GO
IF OBJECT_ID(N'dbo.sp_tbl_axBankIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axBankIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axBankLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axBankLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axBankSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axBankSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashArticleLinkDaryaftAndPardakhtIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashArticleLinkDaryaftAndPardakhtIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashArticleLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashArticleLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashArticleSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashArticleSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashDaryaftBargashtyTypeDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashDaryaftBargashtyTypeDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashDaryaftBargashtyTypeIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashDaryaftBargashtyTypeIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashDaryaftBargashtyTypeNewCode', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashDaryaftBargashtyTypeNewCode
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashDaryaftBargashtyTypeSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashDaryaftBargashtyTypeSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashHeadDelALL', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashHeadDelALL
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashHeadLstReport', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashHeadLstReport
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashHeadNum1Cheack', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashHeadNum1Cheack
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashHeadSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashHeadSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashTypeDelAll', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashTypeDelAll
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashTypeLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashTypeLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axCashTypeSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axCashTypeSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadUpd', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadUpd
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadDelALL', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadDelALL
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadDelALLGhatei', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadDelALLGhatei
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadDelALLMovaghat', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadDelALLMovaghat
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadDelAfterEdgham', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadDelAfterEdgham
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadEkhtetamie', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadEkhtetamie
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadMogodiKala', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadMogodiKala
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadFetchConfig', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadFetchConfig
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadFirstSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadFirstSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadLastSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadLastSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadGhatei', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadGhatei
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadRestoreGhatei', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadRestoreGhatei
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadLstForRestoreGhatei', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadLstForRestoreGhatei
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadMoveSanadUp', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadMoveSanadUp
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadMoveSanadDown', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadMoveSanadDown
GO
IF OBJECT_ID(N'dbo.sp_tbl_axHeaderSanadRefreshNumSanadIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axHeaderSanadRefreshNumSanadIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSanadHeadBackSanad', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSanadHeadBackSanad
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSanadHeadNextSanad', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSanadHeadNextSanad
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSanadHeadFirstDateSanadFromNum', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSanadHeadFirstDateSanadFromNum
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSanadHeadLastDateSanadFromNum', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSanadHeadLastDateSanadFromNum
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSanadHeadFirstNumSanadFromDate', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSanadHeadFirstNumSanadFromDate
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSanadHeadLastNumSanadFromDate', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSanadHeadLastNumSanadFromDate
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSanadHeadLastNumAtf', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSanadHeadLastNumAtf
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSanadHeadLoadCountSanadGhatei', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSanadHeadLoadCountSanadGhatei
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSanadHeadLoadCountSanadMovaghat', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSanadHeadLoadCountSanadMovaghat
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSanadHeadLoadCountSandOnDate', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSanadHeadLoadCountSandOnDate
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarakez1CodeHesabCheck', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarakez1CodeHesabCheck
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz1CheckCodeExist', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz1CheckCodeExist
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz1CheckCodeHasChild', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz1CheckCodeHasChild
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz1CheckNameDouble', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz1CheckNameDouble
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz1DESCLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz1DESCLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz1Del', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz1Del
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz1DelALL', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz1DelALL
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz1Ins', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz1Ins
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz1Lst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz1Lst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz1Sgl', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz1Sgl
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz1Upd', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz1Upd
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz1ParametrsSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz1ParametrsSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz1ParametrsIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz1ParametrsIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarakez2CodeHesabCheck', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarakez2CodeHesabCheck
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz2CheckCodeExist', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz2CheckCodeExist
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz2CheckCodeHasChild', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz2CheckCodeHasChild
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz2CheckNameDouble', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz2CheckNameDouble
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz2DESCLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz2DESCLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz2Del', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz2Del
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz2DelALL', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz2DelALL
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz2Ins', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz2Ins
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz2Lst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz2Lst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz2Sgl', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz2Sgl
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz2Upd', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz2Upd
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz2ParametrsSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz2ParametrsSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz2ParametrsIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz2ParametrsIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarakez3CodeHesabCheck', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarakez3CodeHesabCheck
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz3CheckCodeExist', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz3CheckCodeExist
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz3CheckCodeHasChild', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz3CheckCodeHasChild
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz3CheckNameDouble', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz3CheckNameDouble
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz3DESCLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz3DESCLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz3Del', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz3Del
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz3DelALL', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz3DelALL
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz3Ins', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz3Ins
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz3Lst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz3Lst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz3Sgl', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz3Sgl
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz3Upd', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz3Upd
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz3ParametrsSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz3ParametrsSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axMarkaz3ParametrsIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axMarkaz3ParametrsIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axPrintListSanad', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axPrintListSanad
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSodorSanadTakmiliDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSodorSanadTakmiliDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSodorSanadTakmiliSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSodorSanadTakmiliSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axSodorSanadTakmiliIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axSodorSanadTakmiliIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyInsertEditFormDisketBankIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyInsertEditFormDisketBankIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyManageSodorSanadBazkharidPersonelIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyManageSodorSanadBazkharidPersonelIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pySodorFormHogugPardakhtiToCashManageIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pySodorFormHogugPardakhtiToCashManageIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pySodorFormMosaedeToCashManageIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pySodorFormMosaedeToCashManageIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_tmpSanadPrintIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_tmpSanadPrintIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarArticleIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarArticleIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarBOMArticleIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarBOMArticleIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarBOMListIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarBOMListIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarShomareshArticleIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarShomareshArticleIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarShomareshListIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarShomareshListIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarTolidArticleIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarTolidArticleIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarTolidListIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarTolidListIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaParametrsIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaParametrsIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorTypeControlCreditCustomerByQueryIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorTypeControlCreditCustomerByQueryIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorTypeMogodiKalaShowTypeIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorTypeMogodiKalaShowTypeIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorTypeMohasebeByQueryIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorTypeMohasebeByQueryIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_frCommentFormsIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_frCommentFormsIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_frFaktorListGimatKalaArticleIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_frFaktorListGimatKalaArticleIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_frFaktorListTakhfifKalaArticleIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_frFaktorListTakhfifKalaArticleIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_frFaktorListGimatKalaHeadIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_frFaktorListGimatKalaHeadIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_frFaktorListTakhfifKalaHeadIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_frFaktorListTakhfifKalaHeadIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_OfficialPostsIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_OfficialPostsIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarListIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarListIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorHeadIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorHeadIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarArticleLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarArticleLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarArticleSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarArticleSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarArticleUpdateThisRadifMogodiKalaAndGimat', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarArticleUpdateThisRadifMogodiKalaAndGimat
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarArticleUpdateThisRadifMogodiKalaAndGimatNew', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarArticleUpdateThisRadifMogodiKalaAndGimatNew
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarArticleGimatSystemIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarArticleGimatSystemIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarArticleSanadGabegaeiIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarArticleSanadGabegaeiIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarFetchAllJamHeaderAfterSave', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarFetchAllJamHeaderAfterSave
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarFetchAllRowTolidWithOutMainAfterSave', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarFetchAllRowTolidWithOutMainAfterSave
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarListSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarListSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarListLastNumber', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarListLastNumber
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarListDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarListDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarListSanadGabegaeiIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarListSanadGabegaeiIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarListSanadTolidIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarListSanadTolidIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarListSanadBargashtTolidIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarListSanadBargashtTolidIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarNewCode', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarNewCode
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarFaktorToAnbarTypeSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarFaktorToAnbarTypeSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarBOMArticleLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarBOMArticleLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarBOMArticleDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarBOMArticleDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarBOMListCheck', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarBOMListCheck
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarBOMListDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarBOMListDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarBOMListNewCode', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarBOMListNewCode
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarBOMListSarbar', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarBOMListSarbar
GO
IF OBJECT_ID(N'dbo.sp_tbl_IvAnbarBOMListSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_IvAnbarBOMListSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorHeadSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorHeadSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorArticleLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorArticleLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorArticleLstForErsal', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorArticleLstForErsal
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorFirstDate1', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorFirstDate1
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorLastDate1', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorLastDate1
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorHeadDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorHeadDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorHeadFetchAllJamHeaderAfterSave', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorHeadFetchAllJamHeaderAfterSave
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorHeadFetchTickErsalFaktor', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorHeadFetchTickErsalFaktor
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorHeadFetchTickSodorHavale', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorHeadFetchTickSodorHavale
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorHeadFetchTickSodorSanad', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorHeadFetchTickSodorSanad
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorHeadLastNum1', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorHeadLastNum1
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorHeadLoadNextFaktor', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorHeadLoadNextFaktor
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorHeadLoadPreviousFaktor', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorHeadLoadPreviousFaktor
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorHeadLoadNextFaktorNoCodeTypeFaktor', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorHeadLoadNextFaktorNoCodeTypeFaktor
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorHeadLoadPreviousFaktorNoCodeTypeFaktor', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorHeadLoadPreviousFaktorNoCodeTypeFaktor
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorTypeLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorTypeLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorTypeSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorTypeSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axFaktorTypeDelAll', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axFaktorTypeDelAll
GO
IF OBJECT_ID(N'dbo.sp_tbl_frFaktorTypeMogodiAvalDoreCode', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_frFaktorTypeMogodiAvalDoreCode
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaLstChild', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaLstChild
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaLstForPrint', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaLstForPrint
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaCheckCodeExist', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaCheckCodeExist
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaCheckCodeHasChild', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaCheckCodeHasChild
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaCheckCodeHasGardesh', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaCheckCodeHasGardesh
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaDelALL', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaDelALL
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaGotoFirstCode', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaGotoFirstCode
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaGotoLastCode', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaGotoLastCode
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaGotoNextCode', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaGotoNextCode
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaGotoBackCode', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaGotoBackCode
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaGotoNextCodeSath', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaGotoNextCodeSath
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaGotoBackCodeSath', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaGotoBackCodeSath
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaGotoNewCode', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaGotoNewCode
GO
IF OBJECT_ID(N'dbo.sp_tbl_axKalahaInsertPicture', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_axKalahaInsertPicture
GO
IF OBJECT_ID(N'dbo.sp_tbl_frSefareshatArticleLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_frSefareshatArticleLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyPersonelIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyPersonelIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyFamilyIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyFamilyIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyOmumiIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyOmumiIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyKosurModavem1Ins', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyKosurModavem1Ins
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyKarKardIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyKarKardIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyParametrs1Ins', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyParametrs1Ins
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyDaftarMaliatIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyDaftarMaliatIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyKosurModavem2Ins', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyKosurModavem2Ins
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyKosurMahaneIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyKosurMahaneIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyTalmenexMahaneIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyTalmenexMahaneIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyKosurModavem1InsertEditIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyKosurModavem1InsertEditIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyKosurModavem2InsertEditIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyKosurModavem2InsertEditIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyHokmCommentIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyHokmCommentIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyKosurMahaneCommentIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyKosurMahaneCommentIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyTalmenexMahaneCommentIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyTalmenexMahaneCommentIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyMosaedeDarkhastListIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyMosaedeDarkhastListIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyMosaedeDarkhastArticleIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyMosaedeDarkhastArticleIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyPersonelPictureIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyPersonelPictureIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pySelectedSalAndMahIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pySelectedSalAndMahIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_pyMoveBetweenDafaterBimeIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_pyMoveBetweenDafaterBimeIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_AmAmvalCartDaraeiListAmaliatIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_AmAmvalCartDaraeiListAmaliatIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_AmAmvalCartDaraeiMablagGimatTamamShode', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_AmAmvalCartDaraeiMablagGimatTamamShode
GO
IF OBJECT_ID(N'dbo.sp_tbl_AmAmvalCartDaraeiNerkhAndRaveshMohasebe', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_AmAmvalCartDaraeiNerkhAndRaveshMohasebe
GO
IF OBJECT_ID(N'dbo.sp_tbl_AmAmvalCartDaraeiStateChengeIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_AmAmvalCartDaraeiStateChengeIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_AmAmvalCartGarantiCheck', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_AmAmvalCartGarantiCheck
GO
IF OBJECT_ID(N'dbo.sp_tbl_AmAmvalCartGarantiLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_AmAmvalCartGarantiLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_AmAmvalCartGarantiNewCode', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_AmAmvalCartGarantiNewCode
GO
IF OBJECT_ID(N'dbo.sp_tbl_AmAmvalCartGarantiSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_AmAmvalCartGarantiSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_AmAmvalMoveAssetIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_AmAmvalMoveAssetIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_AmAssetIncreaseDecreaseIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_AmAssetIncreaseDecreaseIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_AmAssetIncreaseDecreaseLineIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_AmAssetIncreaseDecreaseLineIns
GO
IF OBJECT_ID(N'dbo.sp_AssetLocation', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_AssetLocation
GO
IF OBJECT_ID(N'dbo.sp_tbl_WarReciveServiceArticlecsIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_WarReciveServiceArticlecsIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_WarReciveServiceArticlecsLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_WarReciveServiceArticlecsLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_warReciveServiceHeadLastNum1', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_warReciveServiceHeadLastNum1
GO
IF OBJECT_ID(N'dbo.sp_tbl_warReciveServiceHeadNum1Cheack', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_warReciveServiceHeadNum1Cheack
GO
IF OBJECT_ID(N'dbo.sp_tbl_warReciveServiceHeadSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_warReciveServiceHeadSql
GO
IF OBJECT_ID(N'dbo.sp_tbl_warReciveServiceKalaGanebyDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_warReciveServiceKalaGanebyDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_warReciveServiceKalaGanebyIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_warReciveServiceKalaGanebyIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_warReciveServiceTamasDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_warReciveServiceTamasDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_warReciveServiceTamasIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_warReciveServiceTamasIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_warReciveServiceTamasLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_warReciveServiceTamasLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_warGarantyCartDataIns', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_warGarantyCartDataIns
GO
IF OBJECT_ID(N'dbo.sp_tbl_warGarantyCartDataDel', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_warGarantyCartDataDel
GO
IF OBJECT_ID(N'dbo.sp_tbl_warGarantyCartDataLst', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_warGarantyCartDataLst
GO
IF OBJECT_ID(N'dbo.sp_tbl_warGarantyCartDataLstFilter', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_warGarantyCartDataLstFilter
GO
IF OBJECT_ID(N'dbo.sp_tbl_warGarantyCartDataSql', N'P') IS NOT NULL DROP PROCEDURE dbo.sp_tbl_warGarantyCartDataSql
GO
