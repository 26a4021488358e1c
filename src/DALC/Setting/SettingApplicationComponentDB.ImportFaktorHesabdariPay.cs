/*
 * Loads three groups of application settings from the database and publishes each one as a single
 * typed object on ManageApp. ImportDataFaktor, ImportDataHesabdari and ImportDataPay each query
 * the row with the highest serial from their own table (tbl_axManageFaktor, tbl_axManageSanad,
 * tbl_pyManageHogug). Dapper maps that row onto SettingFaktor, SettingHesabdari or SettingPay.
 * Each method writes only its own property (Faktor, Hesabdari or Pay) and takes its own connection
 * from GeneralDAL.Connection, so the three share no state with each other and can be called in any
 * order. Errors go to Logger under the DAL layer and are not passed back to the caller.
 */
using cynevo.Setup.Utility;
using Dapper;
using System;
using cynevo.Setup.Entities;
using System.Data.SqlClient;
using DALC.LIB;

namespace DALC.Setting
{
    public partial class SettingApplicationComponentDB
    {
        /// <summary>
        /// بارگیری اطلاعات جدول تنظیمات نرم افزار
        /// </summary>
        public static void ImportDataFaktor()
        {
            // The Environment.NewLine pieces only make the statement readable in logs and traces;
            // SQL treats them as plain whitespace. Each column must still be followed by a space
            // or a comma. Dapper matches result columns to SettingFaktor properties by name,
            // ignoring case. Extra columns with no matching property are skipped, and properties
            // with no column keep their default values. ArtPrintSave has no alias, so its own name
            // is the one that must match. To add a setting, add a column line before FROM and a
            // property of the same name to SettingFaktor.
            try
            {
                // TOP 1 with ORDER BY serial DESC picks the row with the highest serial number,
                // taken here as the latest saved settings. Older rows are ignored. An empty table
                // returns no row, so the current ManageApp.Faktor is kept.
                var sqlText = " SELECT TOP 1  " + Environment.NewLine +
                              "        ArtBahaieKol ArtBahaieKol " + Environment.NewLine +
                              "       ,ArtBahaieVahed ArtBahaieVahed " + Environment.NewLine +
                              "       ,ArtCodeMar1 ArtCodeMar1 " + Environment.NewLine +
                              "       ,ArtCodeMar2 ArtCodeMar2 " + Environment.NewLine +
                              "       ,ArtCodeMar3 ArtCodeMar3 " + Environment.NewLine +
                              "       ,ArtDarsadAvarez ArtDarsadAvarez " + Environment.NewLine +
                              "       ,ArtDarsadTakhfif ArtDarsadTakhfif " + Environment.NewLine +
                              "       ,ArtGardesh ArtGardesh " + Environment.NewLine +
                              "       ,ArtMabMande ArtMabMande " + Environment.NewLine +
                              "       ,ArtNameMar1 ArtNameMar1 " + Environment.NewLine +
                              "       ,ArtNameMar2 ArtNameMar2 " + Environment.NewLine +
                              "       ,ArtNameMar3 ArtNameMar3 " + Environment.NewLine +
                              "       ,ArtPrintSave  " + Environment.NewLine +
                              "       ,ArtRadif ArtRadif " + Environment.NewLine +
                              "       ,ArtSharh ArtSharh " + Environment.NewLine +
                              "       ,ArtSort ArtSort " + Environment.NewLine +
                              "       ,ArtTedad1 ArtTedad1 " + Environment.NewLine +
                              "       ,ArtTedad2 ArtTedad2 " + Environment.NewLine +
                              "       ,LstDate LstDate " + Environment.NewLine +
                              "       ,LstGrp1 LstGrp1 " + Environment.NewLine +
                              "       ,LstGrp2 LstGrp2 " + Environment.NewLine +
                              "       ,LstGrp3 LstGrp3 " + Environment.NewLine +
                              "       ,LstGrp4 LstGrp4 " + Environment.NewLine +
                              "       ,LstKarbar LstKarbar " + Environment.NewLine +
                              "       ,LstMabAghlam LstMabAghlam " + Environment.NewLine +
                              "       ,LstMabMande LstMabMande " + Environment.NewLine +
                              "       ,LstNoeForm LstNoeForm " + Environment.NewLine +
                              "       ,LstNum1 LstNum1 " + Environment.NewLine +
                              "       ,LstNum2 LstNum2 " + Environment.NewLine +
                              "       ,LstNum3 LstNum3 " + Environment.NewLine +
                              "       ,LstSharh LstSharh " + Environment.NewLine +
                              "       ,LstTedad1 LstTedad1 " + Environment.NewLine +
                              "       ,LstTedad2 LstTedad2 " + Environment.NewLine +
                              "       ,LstTedadArt LstTedadArt " + Environment.NewLine +
                              "       ,LstSerialFaktor LstSerialFaktor " + Environment.NewLine +
                              "       ,LstSodorSanad LstSodorSanad " + Environment.NewLine +
                              "       ,LstFaktorSendFromBranch LstFaktorSendFromBranch " + Environment.NewLine +
                              "       ,LstNumSanadHesab LstNumSanadHesab " + Environment.NewLine +
                              "       ,LstNumSefareshat LstNumSefareshat " + Environment.NewLine +
                              "       ,MablagRound MablagRound " + Environment.NewLine +
                              "       ,ShomareGozariAsnad ShomareGozariAsnad " + Environment.NewLine +
                              "       ,FormHeaderPotentialCustomerNameSefareshatWidth FormHeaderPotentialCustomerNameSefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderGroh1NameWidth FormHeaderGroh1NameWidth " + Environment.NewLine +
                              "       ,FormHeaderGroh2NameWidth FormHeaderGroh2NameWidth " + Environment.NewLine +
                              "       ,FormHeaderGroh3NameWidth FormHeaderGroh3NameWidth " + Environment.NewLine +
                              "       ,FormHeaderGroh4NameWidth FormHeaderGroh4NameWidth " + Environment.NewLine +
                              "       ,FormHeaderMablagAghlamWidth FormHeaderMablagAghlamWidth " + Environment.NewLine +
                              "       ,FormHeaderMablagGhabelPardakhtWidth FormHeaderMablagGhabelPardakhtWidth " + Environment.NewLine +
                              "       ,FormHeaderAmountReceivedCashWidth FormHeaderAmountReceivedCashWidth " + Environment.NewLine +
                              "       ,FormHeaderAmountReceivedPosWidth FormHeaderAmountReceivedPosWidth " + Environment.NewLine +
                              "       ,FormHeaderMablagMandehWidth FormHeaderMablagMandehWidth " + Environment.NewLine +
                              "       ,FormHeaderTedad1Width FormHeaderTedad1Width " + Environment.NewLine +
                              "       ,FormHeaderTedad2Width FormHeaderTedad2Width " + Environment.NewLine +
                              "       ,FormHeaderTypeNameWidth FormHeaderTypeNameWidth " + Environment.NewLine +
                              "       ,FormHeaderKarbarWidth FormHeaderKarbarWidth " + Environment.NewLine +
                              "       ,FormArticleAvarezWidth FormArticleAvarezWidth " + Environment.NewLine +
                              "       ,FormArticleGimatWidth FormArticleGimatWidth " + Environment.NewLine +
                              "       ,FormArticleMablagMandehWidth FormArticleMablagMandehWidth " + Environment.NewLine +
                              "       ,FormArticleMablagWidth FormArticleMablagWidth " + Environment.NewLine +
                              "       ,FormArticleRadifWidth FormArticleRadifWidth " + Environment.NewLine +
                              "       ,FormArticleTakhfifWidth FormArticleTakhfifWidth " + Environment.NewLine +
                              "       ,FormArticleTedad1Width FormArticleTedad1Width " + Environment.NewLine +
                              "       ,FormArticleTedad2Width FormArticleTedad2Width " + Environment.NewLine +
                              "       ,FormArticleNumKalaWidth FormArticleNumKalaWidth " + Environment.NewLine +
                              "       ,NumberRowCount NumberRowCount " + Environment.NewLine +
                              "       ,SodorMogadadType SodorMogadadType " + Environment.NewLine +
                              "       ,EnteghalBeTafkikGroh1 EnteghalBeTafkikGroh1 " + Environment.NewLine +
                              "       ,EnteghalBeTafkikGroh2 EnteghalBeTafkikGroh2 " + Environment.NewLine +
                              "       ,EnteghalBeTafkikGroh3 EnteghalBeTafkikGroh3 " + Environment.NewLine +
                              "       ,EnteghalBeTafkikGroh4 EnteghalBeTafkikGroh4 " + Environment.NewLine +
                              "       ,TypeCodeMoshtari TypeCodeMoshtari " + Environment.NewLine +
                              "       ,StateTedad1MogodiManfi StateTedad1MogodiManfi " + Environment.NewLine +
                              "       ,CheckOtherOptionMogodiKala CheckOtherOptionMogodiKala " + Environment.NewLine +
                              "       ,LstNumBargeAnbar LstNumBargeAnbar " + Environment.NewLine +
                              "       ,FormHeaderTozihatWidth FormHeaderTozihatWidth " + Environment.NewLine +
                              "       ,LstDate2 LstDate2 " + Environment.NewLine +
                              "       ,FormHeaderMablagParametr1Width FormHeaderMablagParametr1Width " + Environment.NewLine +
                              "       ,FormHeaderMablagParametr2Width FormHeaderMablagParametr2Width " + Environment.NewLine +
                              "       ,FormHeaderMablagParametr3Width FormHeaderMablagParametr3Width " + Environment.NewLine +
                              "       ,FormHeaderMablagParametr4Width FormHeaderMablagParametr4Width " + Environment.NewLine +
                              "       ,FormHeaderMablagParametr5Width FormHeaderMablagParametr5Width " + Environment.NewLine +
                              "       ,FormHeaderMablagParametr1SefareshatWidth FormHeaderMablagParametr1SefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderMablagParametr2SefareshatWidth FormHeaderMablagParametr2SefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderMablagParametr3SefareshatWidth FormHeaderMablagParametr3SefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderMablagParametr4SefareshatWidth FormHeaderMablagParametr4SefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderMablagParametr5SefareshatWidth FormHeaderMablagParametr5SefareshatWidth " + Environment.NewLine +
                              "       ,MandeHesabHesabdari MandeHesabHesabdari " + Environment.NewLine +
                              "       ,MandeHesabKharid MandeHesabKharid " + Environment.NewLine +
                              "       ,MandeHesabForush MandeHesabForush " + Environment.NewLine +
                              "       ,MandeHesabKharidBargasht MandeHesabKharidBargasht " + Environment.NewLine +
                              "       ,MandeHesabForushBargasht MandeHesabForushBargasht " + Environment.NewLine +
                              "       ,MandeHesabCashDaryaft MandeHesabCashDaryaft " + Environment.NewLine +
                              "       ,MandeHesabCashPardakht MandeHesabCashPardakht " + Environment.NewLine +
                              "       ,MandeHesabAnbarKharid MandeHesabAnbarKharid " + Environment.NewLine +
                              "       ,MandeHesabAnbarForush MandeHesabAnbarForush " + Environment.NewLine +
                              "       ,MandeHesabAnbarKharidBargahst MandeHesabAnbarKharidBargahst " + Environment.NewLine +
                              "       ,MandeHesabAnbarForushBargahst MandeHesabAnbarForushBargahst " + Environment.NewLine +
                              "       ,IsLoadMandeHesabHesabdari IsLoadMandeHesabHesabdari " + Environment.NewLine +
                              "       ,IsLoadMandeHesabForush IsLoadMandeHesabForush " + Environment.NewLine +
                              "       ,IsLoadMandeHesabKharid IsLoadMandeHesabKharid " + Environment.NewLine +
                              "       ,IsLoadMandeHesabForushBargasht IsLoadMandeHesabForushBargasht " + Environment.NewLine +
                              "       ,IsLoadMandeHesabKharidBargasht IsLoadMandeHesabKharidBargasht " + Environment.NewLine +
                              "       ,IsLoadMandeHesabCashDaryaft IsLoadMandeHesabCashDaryaft " + Environment.NewLine +
                              "       ,IsLoadMandeHesabCashPardakht IsLoadMandeHesabCashPardakht " + Environment.NewLine +
                              "       ,IsLoadMandeHesabAnbarKharid IsLoadMandeHesabAnbarKharid " + Environment.NewLine +
                              "       ,IsLoadMandeHesabAnbarForush IsLoadMandeHesabAnbarForush " + Environment.NewLine +
                              "       ,IsLoadMandeHesabAnbarKharidBargahst IsLoadMandeHesabAnbarKharidBargahst " + Environment.NewLine +
                              "       ,IsLoadMandeHesabAnbarForushBargahst IsLoadMandeHesabAnbarForushBargahst " + Environment.NewLine +
                              "       ,ShowOnlyFaktorOnDate ShowOnlyFaktorOnDate " + Environment.NewLine +
                              "       ,TypeJointblFaktorBytblSefareshat TypeJointblFaktorBytblSefareshat " + Environment.NewLine +
                              "       ,TypeJointblFaktorBytblAnbar TypeJointblFaktorBytblAnbar " + Environment.NewLine +
                              "       ,SefareshatReprotSefareshType SefareshatReprotSefareshType " + Environment.NewLine +
                              "       ,SefareshatStateTedad1MogodiManfi SefareshatStateTedad1MogodiManfi " + Environment.NewLine +
                              "       ,SefareshatCheckOtherOptionMogodiKala SefareshatCheckOtherOptionMogodiKala " + Environment.NewLine +
                              "       ,StateControlEtebarMoshtari StateControlEtebarMoshtari " + Environment.NewLine +
                              "       ,StateControlBargashtForushMoshtari StateControlBargashtForushMoshtari " + Environment.NewLine +
                              "       ,LstFaktorParametrsDate1 LstFaktorParametrsDate1 " + Environment.NewLine +
                              "       ,LstFaktorParametrsDate2 LstFaktorParametrsDate2 " + Environment.NewLine +
                              "       ,LstFaktorParametrsDate3 LstFaktorParametrsDate3 " + Environment.NewLine +
                              "       ,LstSefareshatParametrsDate1 LstSefareshatParametrsDate1 " + Environment.NewLine +
                              "       ,LstSefareshatParametrsDate2 LstSefareshatParametrsDate2 " + Environment.NewLine +
                              "       ,LstSefareshatParametrsDate3 LstSefareshatParametrsDate3 " + Environment.NewLine +
                              "       ,LstSerialSefareshat LstSerialSefareshat " + Environment.NewLine +
                              "       ,LstNumBargeFaktorSefareshat LstNumBargeFaktorSefareshat " + Environment.NewLine +
                              "       ,LstNumBargeAnbarSefareshat LstNumBargeAnbarSefareshat " + Environment.NewLine +
                              "       ,LstTedadArtSefareshat LstTedadArtSefareshat " + Environment.NewLine +
                              "       ,LstNum1Sefareshat LstNum1Sefareshat " + Environment.NewLine +
                              "       ,LstNum2Sefareshat LstNum2Sefareshat " + Environment.NewLine +
                              "       ,LstNum3Sefareshat LstNum3Sefareshat " + Environment.NewLine +
                              "       ,LstDateSefareshat LstDateSefareshat " + Environment.NewLine +
                              "       ,LstDate2Sefareshat LstDate2Sefareshat " + Environment.NewLine +
                              "       ,LstSharhSefareshat LstSharhSefareshat " + Environment.NewLine +
                              "       ,FormHeaderTedad1SefareshatWidth FormHeaderTedad1SefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderTedad2SefareshatWidth FormHeaderTedad2SefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderMablagAghlamSefareshatWidth FormHeaderMablagAghlamSefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderMablagGhabelPardakhtSefareshatWidth FormHeaderMablagGhabelPardakhtSefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderFormTozihatSefareshatWidth FormHeaderFormTozihatSefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderFormTypeSefareshatWidth FormHeaderFormTypeSefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderKarbarSefareshatWidth FormHeaderKarbarSefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderGroh1NameSefareshatWidth FormHeaderGroh1NameSefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderGroh2NameSefareshatWidth FormHeaderGroh2NameSefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderGroh3NameSefareshatWidth FormHeaderGroh3NameSefareshatWidth " + Environment.NewLine +
                              "       ,FormHeaderGroh4NameSefareshatWidth FormHeaderGroh4NameSefareshatWidth " + Environment.NewLine +
                              "       ,SodorSanadAticleZeroMablagType SodorSanadAticleZeroMablagType " + Environment.NewLine +
                              "       ,SodorSanadDateFaktorType SodorSanadDateFaktorType " + Environment.NewLine +
                              "       ,LstPeivastFaktor LstPeivastFaktor " + Environment.NewLine +
                              "       ,LstPeivastSefareshat LstPeivastSefareshat " + Environment.NewLine +
                              "       ,MohasebeTakhfif4RadifKalaType MohasebeTakhfif4RadifKalaType " + Environment.NewLine +
                              "       ,ReciveTypeRowsFaktorFromBargeAnbar ReciveTypeRowsFaktorFromBargeAnbar " + Environment.NewLine +
                              "       ,FormHeaderPardakhTypeNameWidth FormHeaderPardakhTypeNameWidth " + Environment.NewLine +
                              "   FROM dbo.tbl_axManageFaktor " + Environment.NewLine +
                              " ORDER BY SN_tbl_axManageFaktor DESC ";

                // The using block disposes this connection when the query ends, so the connection
                // must not be held for later use.
                using (var con = GeneralDAL.Connection)
                {
                    // With no row, or with a null connection, QueryFirstOrDefault yields null. If
                    // the connection is still closed, Dapper opens it and closes it again around
                    // the call.
                    SettingFaktor settingFaktor = con?.QueryFirstOrDefault<SettingFaktor>(new CommandDefinition(sqlText));

                    // Assign only on a real row, so an empty table or a missing connection never
                    // replaces settings loaded earlier with null.
                    if (settingFaktor != null)
                    {
                        // This replaces the whole object reference rather than copying values into
                        // the old object. Any code that kept the earlier ManageApp.Faktor object
                        // in a local variable or field goes on reading the old values. After a
                        // reload, read the property again. Because SettingFaktor is compared with
                        // null, it is a reference type, so everyone who reads the property
                        // afterwards shares this one instance.
                        ManageApp.Faktor = settingFaktor;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in building, connecting or mapping is logged and swallowed. The
                // caller gets no signal, and ManageApp.Faktor keeps whatever value it had before.
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingApplicationComponentDB:public static void ImportDataSettingCash()");
            }
        }
        /// <summary>
        /// بارگیری اطلاعات جدول تنظیمات سند
        /// </summary>
        public static void ImportDataHesabdari()
        {
            // Same pattern as ImportDataFaktor: read one row, publish it only if it exists, and
            // log any failure without rethrowing.
            try
            {
                // Many aliases here differ from their column names, for example
                // Check_lstShomareAtf becomes CheckListShomareAtf. The alias, not the column, must
                // match the SettingHesabdari property. When a column is renamed, change only the
                // left-hand name.
                var sqlText = " SELECT TOP 1  " + Environment.NewLine +
                              "        Check_lstShomareAtf CheckListShomareAtf " + Environment.NewLine +
                              "       ,Check_lstPeivast CheckListPeivast " + Environment.NewLine +
                              "       ,Check_lstTypeSanad CheckListTypeSanad " + Environment.NewLine +
                              "       ,Check_lstUser CheckListUser " + Environment.NewLine +
                              "       ,Check_artMarkaz1 Check_Markaz1 " + Environment.NewLine +
                              "       ,Check_artMarkaz2 Check_Markaz2 " + Environment.NewLine +
                              "       ,Check_artMarkaz3 Check_Markaz3 " + Environment.NewLine +
                              "       ,ColumnChangeArticle ColumnChangeArticle " + Environment.NewLine +
                              "       ,Check_artKala Check_Kala " + Environment.NewLine +
                              "       ,Check_artShomare Check_Shomare " + Environment.NewLine +
                              "       ,Check_artDate Check_Date " + Environment.NewLine +
                              "       ,Check_artArz Check_Arz " + Environment.NewLine +
                              "       ,Check_MablagArz Check_MablagArz " + Environment.NewLine +
                              "       ,Check_AutoNumSanad Check_AutoNumSanad " + Environment.NewLine +
                              "       ,Check_PeivastForNum3 Check_PeivastForNum3 " + Environment.NewLine +
                              "       ,Check_AutoRefreshArticle Check_AutoRefreshArticle " + Environment.NewLine +
                              "       ,Check_ParrentHesab Check_ParrentHesab " + Environment.NewLine +
                              "       ,Check_GardeshHesab Check_MandeHesab " + Environment.NewLine +
                              "       ,Check_artTedad1 Check_Tedad1 " + Environment.NewLine +
                              "       ,Check_artTedad2 Check_Tedad2 " + Environment.NewLine +
                              "       ,Check_MabGoz Check_MabGoz " + Environment.NewLine +
                              "       ,Check_Shomare Check_ShomareInSharh " + Environment.NewLine +
                              "       ,Check_Date Check_DateInSharh " + Environment.NewLine +
                              "       ,Check_clmnShomare Check_clmnShomare " + Environment.NewLine +
                              "       ,Check_clmnDate Check_clmnDate " + Environment.NewLine +
                              "       ,Check_Markaz1 Check_clmnMarkaz1 " + Environment.NewLine +
                              "       ,Check_Markaz2 Check_clmnMarkaz2 " + Environment.NewLine +
                              "       ,Check_Markaz3 Check_clmnMarkaz3 " + Environment.NewLine +
                              "       ,Check_KalahaPrint Check_KalahaPrint " + Environment.NewLine +
                              "       ,Check_Sarfasl Check_Sarfasl " + Environment.NewLine +
                              "       ,Check_SaveOnPrint Check_SaveOnPrint " + Environment.NewLine +
                              "       ,Check_IndentHesab Check_IndentHesab " + Environment.NewLine +
                              "       ,Check_IndentBestankar Check_IndentBestankar " + Environment.NewLine +
                              "       ,Check_FullScreen Check_FullScreen " + Environment.NewLine +
                              "       ,Check_MabMo1 Check_MabMo1 " + Environment.NewLine +
                              "       ,Check_MabMo2 Check_MabMo2 " + Environment.NewLine +
                              "       ,Check_ZirNevisLine1 Check_ZirNevisLine1 " + Environment.NewLine +
                              "       ,Check_ZirNevisLine2 Check_ZirNevisLine2 " + Environment.NewLine +
                              "       ,Check_ZirNevisLine3 Check_ZirNevisLine3 " + Environment.NewLine +
                              "       ,Check_PangereSharhArticle Check_PangereSharhArticle " + Environment.NewLine +
                              "       ,ZirNevis11 ZirNevis11 " + Environment.NewLine +
                              "       ,ZirNevis12 ZirNevis12 " + Environment.NewLine +
                              "       ,ZirNevis13 ZirNevis13 " + Environment.NewLine +
                              "       ,ZirNevis14 ZirNevis14 " + Environment.NewLine +
                              "       ,ZirNevis15 ZirNevis15 " + Environment.NewLine +
                              "       ,ZirNevis21 ZirNevis21 " + Environment.NewLine +
                              "       ,ZirNevis22 ZirNevis22 " + Environment.NewLine +
                              "       ,ZirNevis23 ZirNevis23 " + Environment.NewLine +
                              "       ,ZirNevis24 ZirNevis24 " + Environment.NewLine +
                              "       ,ZirNevis25 ZirNevis25 " + Environment.NewLine +
                              "       ,ZirNevis ZirNevis " + Environment.NewLine +
                              "       ,ZirNevisMablagToAllPage ZirNevisMablagToAllPage " + Environment.NewLine +
                              "       ,NameFilePrint NameFilePrint " + Environment.NewLine +
                              "       ,SanadHeaderKarbarWidth SanadHeaderKarbarWidth " + Environment.NewLine +
                              "       ,SanadHeaderTypeWidth SanadHeaderTypeWidth " + Environment.NewLine +
                              "       ,SanadHeaderMablagWidth SanadHeaderMablagWidth " + Environment.NewLine +
                              "       ,SanadHeaderSystemOwnerWidth SanadHeaderSystemOwnerWidth " + Environment.NewLine +
                              "       ,SanadArticleCodeArzWidth SanadArticleCodeArzWidth " + Environment.NewLine +
                              "       ,SanadArticleMablagArzWidth SanadArticleMablagArzWidth " + Environment.NewLine +
                              "       ,SanadArticleArzeshArzWidth SanadArticleArzeshArzWidth " + Environment.NewLine +
                              "       ,SanadArticleTedad1Width SanadArticleTedad1Width " + Environment.NewLine +
                              "       ,SanadArticleTedad2Width SanadArticleTedad2Width " + Environment.NewLine +
                              "       ,SanadArticleMablagWidth SanadArticleMablagWidth " + Environment.NewLine +
                              "       ,SanadHeaderModeWidth SanadHeaderModeWidth " + Environment.NewLine +
                              "       ,SanadHeaderFilter1Width SanadHeaderFilter1Width " + Environment.NewLine +
                              "       ,CountAsharArz CountAsharArz " + Environment.NewLine +
                              "       ,CountAsharGimat CountAsharGimat " + Environment.NewLine +
                              "       ,CountAsharTedad1 CountAsharTedad1 " + Environment.NewLine +
                              "       ,CountAsharTedad2 CountAsharTedad2 " + Environment.NewLine +
                              "       ,FetchMarkaz1ToMandeKala FetchMarkaz1ToMandeKala " + Environment.NewLine +
                              "       ,FetchMarkaz2ToMandeKala FetchMarkaz2ToMandeKala " + Environment.NewLine +
                              "       ,FetchMarkaz3ToMandeKala FetchMarkaz3ToMandeKala " + Environment.NewLine +
                              "       ,EditNumAtfSanad EditNumAtfSanad " + Environment.NewLine +
                              "       ,ControlMahiatByMarkaz1 ControlMahiatByMarkaz1 " + Environment.NewLine +
                              "       ,ControlMahiatByMarkaz2 ControlMahiatByMarkaz2 " + Environment.NewLine +
                              "       ,ControlMahiatByMarkaz3 ControlMahiatByMarkaz3 " + Environment.NewLine +
                              "       ,ControlMahiatByKala ControlMahiatByKala " + Environment.NewLine +
                              "       ,LstPeivastSanad LstPeivastSanad " + Environment.NewLine +
                              "       ,SystemChandArziType SystemChandArziType " + Environment.NewLine+
                              "       ,ShowSanadPishnevisInReportType ShowSanadPishnevisInReportType " + Environment.NewLine +
                              "   FROM dbo.tbl_axManageSanad " + Environment.NewLine +
                              " ORDER BY SN_tbl_axManageSanad DESC ";

                // Disposed at the end of the block, so the connection is used for this single
                // query only.
                using (var con = GeneralDAL.Connection)
                {
                    // Returns null when there is no row or no connection, and nothing is assigned
                    // in either case.
                    SettingHesabdari settingHesabdari = con?.QueryFirstOrDefault<SettingHesabdari>(new CommandDefinition(sqlText));

                    // The null guard keeps previously loaded voucher settings rather than clearing
                    // them.
                    if (settingHesabdari != null)
                    {
                        // The property is set only after QueryFirstOrDefault has mapped the entire
                        // row. If mapping throws partway through, for example because a column
                        // type does not fit its SettingHesabdari property, the catch runs before
                        // this line. A half-filled object is therefore never published. As with
                        // Faktor, the reference is swapped as a whole, so copies taken before this
                        // call keep the old voucher settings.
                        ManageApp.Hesabdari = settingHesabdari;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged. Screens reading ManageApp.Hesabdari then see the value
                // that was there before this call.
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingApplicationComponentDB:public static void ImportDataHesabdari()");
            }
        }
        /// <summary>
        /// بارگیری اطلاعات جدول تنظیمات پرداخت
        /// </summary>
        public static void ImportDataPay()
        {
            // Same pattern as the other loaders: one row, assigned only when present, with
            // failures logged and not rethrown.
            try
            {
                // These columns have no aliases, so each column name must equal a SettingPay
                // property name exactly. A mismatch leaves that property at its default value
                // without any error.
                var sqlText = " SELECT TOP 1  " + Environment.NewLine +
                              "        FieldMosaedeOnKosurMahane  " + Environment.NewLine +
                              "       ,FieldBedehiPersonelOnKosurMahane  " + Environment.NewLine +
                              "       ,FieldBedehiPersonelOnKosurMahaneQuery  " + Environment.NewLine +
                              "       ,MablagMashmolMaliatKholaseListType  " + Environment.NewLine +
                              "       ,PersonelCodeHesabM1Control  " + Environment.NewLine +
                              "       ,PersonelCodeHesabM2Control  " + Environment.NewLine +
                              "       ,PersonelCodeHesabM3Control  " + Environment.NewLine +
                              "       ,PersonelCodeHesabM4Control  " + Environment.NewLine +
                              "       ,PersonelCodeMarkaz1M1Control  " + Environment.NewLine +
                              "       ,PersonelCodeMarkaz1M2Control  " + Environment.NewLine +
                              "       ,PersonelCodeMarkaz1M3Control  " + Environment.NewLine +
                              "       ,PersonelCodeMarkaz1M4Control  " + Environment.NewLine +
                              "       ,PersonelCodeMarkaz2M1Control  " + Environment.NewLine +
                              "       ,PersonelCodeMarkaz2M2Control  " + Environment.NewLine +
                              "       ,PersonelCodeMarkaz2M3Control  " + Environment.NewLine +
                              "       ,PersonelCodeMarkaz2M4Control  " + Environment.NewLine +
                              "       ,PersonelCodeMarkaz3M1Control  " + Environment.NewLine +
                              "       ,PersonelCodeMarkaz3M2Control  " + Environment.NewLine +
                              "       ,PersonelCodeMarkaz3M3Control  " + Environment.NewLine +
                              "       ,PersonelCodeMarkaz3M4Control  " + Environment.NewLine +
                              "       ,CodeArzForSodorSanad  " + Environment.NewLine +
                              "       ,NumAtfSodorSanad  " + Environment.NewLine +
                              "       ,MablagEidiTypeInListMaliat  " + Environment.NewLine +
                              
                              "   FROM dbo.tbl_pyManageHogug " + Environment.NewLine +
                              " ORDER BY SN_tbl_pyManageHogug DESC ";

                // Disposed when the block ends, so the connection serves this query alone.
                using (var con = GeneralDAL.Connection)
                {
                    // Null when the table is empty or the connection is null, and nothing is
                    // assigned in either case.
                    SettingPay settingPay = con?.QueryFirstOrDefault<SettingPay>(new CommandDefinition(sqlText));

                    // The null guard keeps any payroll settings already in ManageApp.Pay.
                    if (settingPay != null)
                    {
                        // The caller cannot tell an empty tbl_pyManageHogug, a null connection and
                        // a failed query apart, because all three leave ManageApp.Pay as it was
                        // and the method returns void. Code that must know whether fresh payroll
                        // settings arrived can compare the ManageApp.Pay reference before and
                        // after the call. A new reference appears only when this line has run.
                        ManageApp.Pay = settingPay;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so startup continues with ManageApp.Pay
                // unchanged.
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingApplicationComponentDB:public static void ImportDataPay()");
            }
        }
    }
}
