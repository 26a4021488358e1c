/*
 * Loads three groups of application settings from the database into static holders on ManageApp.
 * Each method sends a fixed SELECT with no parameters that reads only the newest row of its own
 * table, the one with the highest SN value. Dapper maps the columns onto a settings object by
 * their aliases. That object is assigned to ManageApp.Amval, ManageApp.Anbar or ManageApp.Cash
 * only when a row came back. The methods share no state besides those ManageApp properties, and
 * each writes a different one, so they need no call order and a failure in one does not stop the
 * others. Any exception is logged through Logger and swallowed, which leaves the previous settings
 * object in place.
 */
using System;
using Dapper;
using DALC.LIB;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;

namespace DALC.Setting
{
    public partial class SettingApplicationComponentDB
    {
        /// <summary>
        /// Replaces ManageApp.Amval with the latest row of tbl_AmAmvalManage and returns nothing.
        /// Query and mapping errors are not passed to the caller. On an empty table or a failure,
        /// ManageApp.Amval keeps whatever value it had before, so code reading it afterwards must
        /// be ready for that earlier value.
        /// </summary>
        public static void ImportDataAmval()
        {
            // The try covers building the command, getting the connection, running the query and
            // mapping the row, so a failure at any of these steps goes to the single catch below
            // and skips the assignment.
            try
            {
                // Each column is aliased to its own name, and Dapper matches result columns to
                // SettingAmval members by these names. If an alias is renamed without renaming the
                // property, that property is left at its default. TOP 1 with ORDER BY
                // SN_tbl_AmAmvalManage DESC picks the row with the highest serial: with rows
                // numbered 3, 7 and 12, only row 12 is read. Environment.NewLine only splits the
                // SQL text into lines, and the trailing spaces already keep tokens apart.
                // CommandFlags.Buffered asks Dapper to read results fully before returning.
                var command = new CommandDefinition(
                    @" SELECT TOP 1 " + Environment.NewLine +
                    @"        NumCart NumCart " + Environment.NewLine +
                    @"      , NameCart NameCart " + Environment.NewLine +
                    @"      , GrohDaraei GrohDaraei " + Environment.NewLine +
                    @"      , KalaName KalaName " + Environment.NewLine +
                    @"      , NumPelak NumPelak " + Environment.NewLine +
                    @"      , TypeMohasebe TypeMohasebe " + Environment.NewLine +
                    @"      , NerkhMohasebe NerkhMohasebe " + Environment.NewLine +
                    @"      , NameHesab NameHesab " + Environment.NewLine +
                    @"      , NameMarkaz1 NameMarkaz1 " + Environment.NewLine +
                    @"      , NameMarkaz2 NameMarkaz2 " + Environment.NewLine +
                    @"      , NameMarkaz3 NameMarkaz3 " + Environment.NewLine +
                    @"      , NameGroh5 NameGroh5 " + Environment.NewLine +
                    @"      , NameGroh6 NameGroh6 " + Environment.NewLine +
                    @"      , NameGroh7 NameGroh7 " + Environment.NewLine +
                    @"      , NameGroh8 NameGroh8 " + Environment.NewLine +
                    @"      , MahalEsteghrar MahalEsteghrar " + Environment.NewLine +
                    @"      , Moshakhasat1 Moshakhasat1 " + Environment.NewLine +
                    @"      , Moshakhasat2 Moshakhasat2 " + Environment.NewLine +
                    @"      , Moshakhasat3 Moshakhasat3 " + Environment.NewLine +
                    @"      , DateBahrebardari DateBahrebardari " + Environment.NewLine +
                    @"      , MablagEstehlak MablagEstehlak " + Environment.NewLine +
                    @"      , MablagGimatTamamShodeEbtedaieDore MablagGimatTamamShodeEbtedaieDore " + Environment.NewLine +
                    @"      , DateKharid DateKharid " + Environment.NewLine +
                    @"      , MablagKharid MablagKharid " + Environment.NewLine +
                    @"      , NumFaktor NumFaktor " + Environment.NewLine +
                    @"      , DateFaktor DateFaktor " + Environment.NewLine +
                    @"      , NameForoshande NameForoshande " + Environment.NewLine +
                    @"      , NumSanad NumSanad " + Environment.NewLine +
                    @"      , DateSanad DateSanad " + Environment.NewLine +
                    @"      , NumResidAnbar NumResidAnbar " + Environment.NewLine +
                    @"      , DateResidAnbar DateResidAnbar " + Environment.NewLine +
                    @"      , NumHavaleAnbar NumHavaleAnbar " + Environment.NewLine +
                    @"      , DateHavaleAnbar DateHavaleAnbar " + Environment.NewLine +
                    @" FROM tbl_AmAmvalManage  " + Environment.NewLine +
                    @" ORDER BY SN_tbl_AmAmvalManage DESC ",
                  flags: CommandFlags.Buffered);

                // The connection returned by GeneralDAL.Connection is disposed when this block
                // ends, whether the query succeeds or throws.
                using (var conn = GeneralDAL.Connection)
                {
                    // QueryFirstOrDefault returns the first mapped row, or null when the query
                    // yields no row, which here means tbl_AmAmvalManage is empty. The connection
                    // is used without a null-conditional operator, unlike in ImportDataCash. A
                    // null connection would therefore fail inside this call, and the catch would
                    // log it.
                    var result = conn.QueryFirstOrDefault<SettingAmval>(command);

                    // Assigning only a non-null result keeps an earlier ManageApp.Amval when the
                    // table has no rows, instead of overwriting it with null.
                    if (result != null)
                        ManageApp.Amval = result;
                }
            }
            catch (Exception ex)
            {
                // The error is logged under the DAL layer with a fixed label and not rethrown, so
                // the caller sees no difference between a failed load and a successful one. The
                // label string given here is what identifies this loader in the log.
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingApplicationComponentDB:public static void ImportDataAmval()");
            }
        }


        /// <summary>
        /// Loads the newest row of tbl_IvManageAnbar into a SettingAnbar and stores it in
        /// ManageApp.Anbar, using the same read-map-assign steps as ImportDataAmval. An empty table
        /// or any failure leaves ManageApp.Anbar unchanged.
        /// </summary>
        public static void ImportDataAnbar()
        {
            // Everything from building the query to assigning ManageApp.Anbar sits inside this
            // try, so an error at any step skips the assignment.
            try
            {
                // Most aliases equal the column name, but CountAshar is read into the member named
                // CountAsharGimat. The alias, not the column name, must match the SettingAnbar
                // property. The blank lines between fragments only group the columns in the
                // source, because the + operators join every fragment into one statement. The
                // newest row is the one with the highest SN_tbl_IvManageAnbar.
                var command = new CommandDefinition(
                    @" SELECT TOP 1 " + Environment.NewLine +
                    @"        HeadSodorSanad HeadSodorSanad " + Environment.NewLine +
                    @"       ,HeadNumSanadHesabdari HeadNumSanadHesabdari " + Environment.NewLine +
                    @"       ,HeadNumFaktors HeadNumFaktors " + Environment.NewLine +
                    @"       ,HeadNumSefareshs HeadNumSefareshs " + Environment.NewLine +
                    @"       ,HeadErsal HeadErsal " + Environment.NewLine +
                    @"       ,HeadMoghabel HeadMoghabel " + Environment.NewLine +
                    @"       ,HeadNum1 HeadNum1 " + Environment.NewLine +
                    @"       ,HeadNum2 HeadNum2 " + Environment.NewLine +
                    @"       ,HeadNum3 HeadNum3 " + Environment.NewLine +
                    @"       ,HeadDate HeadDate " + Environment.NewLine +
                    @"       ,HeadTedadArt HeadTedadArt " + Environment.NewLine +
                    @"       ,HeadSharh HeadSharh " + Environment.NewLine +
                    @"       ,MoratabSazi MoratabSazi " + Environment.NewLine +
                    @"       ,PrintSave PrintSave " + Environment.NewLine +
                    @"       ,GardeshKala GardeshKala " + Environment.NewLine +
                    @"       ,ShomareGozariAsnad ShomareGozariAsnad " + Environment.NewLine +

                    @"       ,AnbarHeadTedad1Width AnbarHeadTedad1Width " + Environment.NewLine +
                    @"       ,AnbarHeadTedad2Width AnbarHeadTedad2Width " + Environment.NewLine +
                    @"       ,AnbarHeadTedad3Width AnbarHeadTedad3Width " + Environment.NewLine +
                    @"       ,AnbarHeadMablagAghlamWidth AnbarHeadMablagAghlamWidth " + Environment.NewLine +
                    @"       ,AnbarHeadMablagMandeWidth AnbarHeadMablagMandeWidth " + Environment.NewLine +
                    @"       ,AnbarHeadFormTypeWidth AnbarHeadFormTypeWidth " + Environment.NewLine +
                    @"       ,AnbarHeadKarbarWidth AnbarHeadKarbarWidth " + Environment.NewLine +
                    @"       ,AnbarHeadGroh1NameWidth AnbarHeadGroh1NameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadGroh2NameWidth AnbarHeadGroh2NameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadGroh3NameWidth AnbarHeadGroh3NameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadGroh4NameWidth AnbarHeadGroh4NameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadGroh5NameWidth AnbarHeadGroh5NameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadGroh6NameWidth AnbarHeadGroh6NameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadGroh7NameWidth AnbarHeadGroh7NameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadGroh8NameWidth AnbarHeadGroh8NameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadFilter1NameWidth AnbarHeadFilter1NameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadParametr1NameWidth AnbarHeadParametr1NameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadParametr2NameWidth AnbarHeadParametr2NameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadParametr3NameWidth AnbarHeadParametr3NameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadParametr4NameWidth AnbarHeadParametr4NameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadParametr5NameWidth AnbarHeadParametr5NameWidth " + Environment.NewLine +

                    @"       ,AnbarArtRadifWidth AnbarArtRadifWidth " + Environment.NewLine +
                    @"       ,AnbarArtNumKalaWidth AnbarArtNumKalaWidth " + Environment.NewLine +
                    @"       ,AnbarArtNumCabinetKalaWidth AnbarArtNumCabinetKalaWidth " + Environment.NewLine +
                    @"       ,AnbarArtSizeKalaWidth AnbarArtSizeKalaWidth " + Environment.NewLine +
                    @"       ,AnbarArtTedad1Width AnbarArtTedad1Width " + Environment.NewLine +
                    @"       ,AnbarArtTedad2Width AnbarArtTedad2Width " + Environment.NewLine +
                    @"       ,AnbarArtTedad3Width AnbarArtTedad3Width " + Environment.NewLine +
                    @"       ,AnbarArtGimatWidth AnbarArtGimatWidth " + Environment.NewLine +
                    @"       ,AnbarArtMablagWidth AnbarArtMablagWidth " + Environment.NewLine +
                    @"       ,AnbarArtDarsadTakhfifWidth AnbarArtDarsadTakhfifWidth " + Environment.NewLine +
                    @"       ,AnbarArtMablagTakhfifWidth AnbarArtMablagTakhfifWidth " + Environment.NewLine +
                    @"       ,AnbarArtDarsadAvarezWidth AnbarArtDarsadAvarezWidth " + Environment.NewLine +
                    @"       ,AnbarArtMablagAvarezWidth AnbarArtMablagAvarezWidth " + Environment.NewLine +
                    @"       ,AnbarArtMablagMandeWidth AnbarArtMablagMandeWidth " + Environment.NewLine +

                    @"       ,AnbarHeadAnbarNameWidth AnbarHeadAnbarNameWidth " + Environment.NewLine +
                    @"       ,AnbarHeadAnbarMoghabelNameWidth AnbarHeadAnbarMoghabelNameWidth " + Environment.NewLine +

                    @"       ,StateTedad1MogodiManfi StateTedad1MogodiManfi " + Environment.NewLine +
                    @"       ,ControlMablagKol ControlMablagKol " + Environment.NewLine +
                    @"       ,CheckOtherOptionMogodiKala CheckOtherOptionMogodiKala " + Environment.NewLine +
                    @"       ,CountAshar CountAsharGimat " + Environment.NewLine +
                    @"       ,CountAsharVahed1 CountAsharVahed1 " + Environment.NewLine +
                    @"       ,CountAsharVahed2 CountAsharVahed2 " + Environment.NewLine +
                    @"       ,CountAsharVahed3 CountAsharVahed3 " + Environment.NewLine +

                    @"       ,TypeJointblFaktorBytblFaktor TypeJointblFaktorBytblFaktor " + Environment.NewLine +
                    @"       ,TypeJointblFaktorBytblSefareshat TypeJointblFaktorBytblSefareshat " + Environment.NewLine +

                    @"       ,VaznFreeMashinOnBascol VaznFreeMashinOnBascol " + Environment.NewLine +

                    @"       ,LstPeivastSanad LstPeivastSanad " + Environment.NewLine +
                    @"   FROM tbl_IvManageAnbar " + Environment.NewLine +
                    @" ORDER BY SN_tbl_IvManageAnbar DESC ",
                  flags: CommandFlags.Buffered);

                // The connection from GeneralDAL.Connection is disposed at the end of this block
                // on both the success and the exception path.
                using (var conn = GeneralDAL.Connection)
                {
                    // Returns null for an empty table. Dapper ignores a result column with no
                    // matching SettingAnbar member, and a member with no matching column keeps its
                    // default. A mistyped alias therefore does not throw; it only leaves that
                    // setting at its default value.
                    var result = conn.QueryFirstOrDefault<SettingAnbar>(command);

                    // Only a real row replaces ManageApp.Anbar, so an empty table does not clear
                    // settings loaded earlier.
                    if (result != null)
                        ManageApp.Anbar = result;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed like in the other loaders, and the caller
                // continues with the previous ManageApp.Anbar.
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingApplicationComponentDB:public static void ImportDataAnbar()");
            }
        }


        /// <summary>
        /// Loads the newest row of dbo.tbl_axManageCash into ManageApp.Cash with the same
        /// newest-row pattern, with two differences. Many columns are renamed by their aliases, and
        /// the connection is used through a null-conditional call.
        /// </summary>
        public static void ImportDataCash()
        {
            // Building the command, querying and assigning ManageApp.Cash all sit inside this try,
            // so an error at any of them skips the assignment.
            try
            {
                // Here most aliases differ from the column names and move the prefix to the end:
                // ArtDateChec is read as DateChecArt, LstGroh1 as Groh1Lst, and PrintMasir1 as
                // PrintForm1. CashListArticleGroh1 becomes CashListArticleGroh1Daryaft, while
                // ArtHesabMagsad becomes HesabMagsad with no suffix. When adding a column, write
                // its alias as the exact SettingCash property name. The first fragment ends in a
                // space rather than a line break, which still separates TOP 1 from the first
                // column.
                var command = new CommandDefinition(
                    @" SELECT TOP 1 " +
                    @"        ArtDateChec DateChecArt " + Environment.NewLine +
                    @"       ,ArtDatePishBini DatePishbiniArt " + Environment.NewLine +
                    @"       ,ArtDateVagozari DateVagozariArt " + Environment.NewLine +
                    @"       ,ArtDateVosol DateVosolArt " + Environment.NewLine +

                    @"       ,ArtGroh1 Groh1Art " + Environment.NewLine +
                    @"       ,ArtGroh2 Groh2Art " + Environment.NewLine +
                    @"       ,ArtGroh3 Groh3Art " + Environment.NewLine +
                    @"       ,ArtGroh4 Groh4Art " + Environment.NewLine +

                    @"       ,ArtHesabMabda HesabMabdaArt " + Environment.NewLine +
                    @"       ,ArtHesabVaset HesabVasetArt " + Environment.NewLine +
                    @"       ,ArtHesabMagsad HesabMagsad " + Environment.NewLine +

                    @"       ,ArtKeler KelerArt " + Environment.NewLine +
                    @"       ,ArtMabBahre MabBahreArt " + Environment.NewLine +
                    @"       ,ArtMablag MablagArt " + Environment.NewLine +
                    @"       ,ArtMoratabSazi MoratabSaziArt " + Environment.NewLine +
                    @"       ,ArtNameBank NameBank " + Environment.NewLine +
                    @"       ,ArtNameShobe NameShobe " + Environment.NewLine +
                    @"       ,ArtNumChec NumCheckArt " + Environment.NewLine +
                    @"       ,ArtRadif RadifArt " + Environment.NewLine +
                    @"       ,ArtSavePrint SavePrintArt " + Environment.NewLine +
                    @"       ,ArtSharh SharhArt " + Environment.NewLine +
                    @"       ,ArtTedadRuz TedadRuz " + Environment.NewLine +

                    @"       ,LstDateCash DateCashLst " + Environment.NewLine +
                    @"       ,LstDateRas DateRasLst " + Environment.NewLine +
                    @"       ,LstErsal ErsalLst " + Environment.NewLine +

                    @"       ,LstGroh1 Groh1Lst " + Environment.NewLine +
                    @"       ,LstGroh2 Groh2Lst " + Environment.NewLine +
                    @"       ,LstGroh3 Groh3Lst " + Environment.NewLine +
                    @"       ,LstGroh4 Groh4Lst " + Environment.NewLine +

                    @"       ,LstKarbar KarbarLst " + Environment.NewLine +
                    @"       ,LstMabAghlam MablagLst " + Environment.NewLine +
                    @"       ,LstMabBahre MabBahreLst " + Environment.NewLine +
                    @"       ,LstNerkh NerkhLst " + Environment.NewLine +
                    @"       ,LstSodorSanad LstSodorSanad " + Environment.NewLine +
                    @"       ,LstAvalDore LstAvalDore " + Environment.NewLine +
                    @"       ,LstLockForm LstLockForm " + Environment.NewLine +

                    @"       ,LstNum1 Num1Lst " + Environment.NewLine +
                    @"       ,LstNum2 Num2Lst " + Environment.NewLine +
                    @"       ,LstNum3 Num3Lst " + Environment.NewLine +
                    @"       ,LstSharh SharhLst " + Environment.NewLine +
                    @"       ,LstTedadRuz TedadRuzLst " + Environment.NewLine +

                    @"       ,LstTedadArt TedadArtLst " + Environment.NewLine +
                    @"       ,ArtNerkh NerkhArt " + Environment.NewLine +
                    @"       ,ArtNum2 Num2Art " + Environment.NewLine +
                    @"       ,ArtNum3 Num3Art " + Environment.NewLine +
                    @"       ,ShomareGozariAsnad ShomareGozariAsnad " + Environment.NewLine +

                    @"       ,ListArticleBahreh ListArticleBahreh " + Environment.NewLine +
                    @"       ,ListArticleDateBargasht ListArticleDateBargasht " + Environment.NewLine +
                    @"       ,ListArticleDateCheck ListArticleDateCheck " + Environment.NewLine +
                    @"       ,ListArticleDatePishBini ListArticleDatePishBini " + Environment.NewLine +
                    @"       ,ListArticleDateVagozari ListArticleDateVagozari " + Environment.NewLine +
                    @"       ,ListArticleDateVosol ListArticleDateVosol " + Environment.NewLine +
                    @"       ,ListArticleKeler ListArticleKeler " + Environment.NewLine +
                    @"       ,ListArticleRadif ListArticleRadif " + Environment.NewLine +
                    @"       ,ListArticleRuz ListArticleRuz " + Environment.NewLine +

                    @"       ,ListArticleSodorSanad1 ListArticleSodorSanad1 " + Environment.NewLine +
                    @"       ,ListArticleSodorSanad2 ListArticleSodorSanad2 " + Environment.NewLine +
                    @"       ,ListArticleSodorSanad3 ListArticleSodorSanad3 " + Environment.NewLine +
                    @"       ,ListArticleSodorSanad4 ListArticleSodorSanad4 " + Environment.NewLine +

                    @"       ,CashListArticleBabatCheck CashListArticleBabatCheck " + Environment.NewLine +
                    @"       ,CashListArticleBankName CashListArticleBankName " + Environment.NewLine +
                    @"       ,CashListArticleGroh1 CashListArticleGroh1Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGroh2 CashListArticleGroh2Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGroh3 CashListArticleGroh3Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGroh4 CashListArticleGroh4Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleMablagCheck CashListArticleMablagCheck " + Environment.NewLine +
                    @"       ,CashListArticleNumberCheck CashListArticleNumberCheck " + Environment.NewLine +
                    @"       ,CashListArticleShobeh CashListArticleShobeh " + Environment.NewLine +

                    @"       ,ListArticleNum1 ListArticleNum1 " + Environment.NewLine +
                    @"       ,ListArticleNum2 ListArticleNum2 " + Environment.NewLine +
                    @"       ,ListArticleNum3 ListArticleNum3 " + Environment.NewLine +
                    @"       ,ListArticleDateForm ListArticleDateForm " + Environment.NewLine +

                    @"       ,PrintMasir1 PrintForm1 " + Environment.NewLine +
                    @"       ,PrintMasir2 PrintForm2 " + Environment.NewLine +
                    @"       ,PrintMasir3 PrintForm3 " + Environment.NewLine +
                    @"       ,PrintMasir4 PrintForm4 " + Environment.NewLine +
                    @"       ,PrintMasir5 PrintForm5 " + Environment.NewLine +
                    @"       ,PrintMasir6 PrintForm6 " + Environment.NewLine +
                    @"       ,PrintMasir7 PrintForm7 " + Environment.NewLine +
                    @"       ,PrintMasir8 PrintForm8 " + Environment.NewLine +
                    @"       ,PrintMasir9 PrintForm9 " + Environment.NewLine +
                    @"       ,PrintMasir10 PrintForm10 " + Environment.NewLine +

                    @"       ,CashListArticleGroh1Pardakht CashListArticleGroh1Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGroh2Pardakht CashListArticleGroh2Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGroh3Pardakht CashListArticleGroh3Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGroh4Pardakht CashListArticleGroh4Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGrohHead2Daryaft CashListArticleGrohHead2Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGrohHead3Daryaft CashListArticleGrohHead3Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGrohHead4Daryaft CashListArticleGrohHead4Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGrohHead2Pardakht CashListArticleGrohHead2Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGrohHead3Pardakht CashListArticleGrohHead3Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGrohHead4Pardakht CashListArticleGrohHead4Pardakht " + Environment.NewLine +

                    @"       ,NoNumberChangeToSearch NoNumberChangeToSearch " + Environment.NewLine +

                    @"       ,EnteghalBeTafkikGroh1 EnteghalBeTafkikGroh1 " + Environment.NewLine +
                    @"       ,EnteghalBeTafkikGroh2 EnteghalBeTafkikGroh2 " + Environment.NewLine +
                    @"       ,EnteghalBeTafkikGroh3 EnteghalBeTafkikGroh3 " + Environment.NewLine +
                    @"       ,EnteghalBeTafkikGroh4 EnteghalBeTafkikGroh4 " + Environment.NewLine +

                    @"       ,CashListArticleGroh1Markaz1Daryaft CashListArticleGroh1Markaz1Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGroh2Markaz1Daryaft CashListArticleGroh2Markaz1Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGroh3Markaz1Daryaft CashListArticleGroh3Markaz1Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGroh4Markaz1Daryaft CashListArticleGroh4Markaz1Daryaft " + Environment.NewLine +

                    @"       ,CashListArticleGroh1Markaz2Daryaft CashListArticleGroh1Markaz2Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGroh2Markaz2Daryaft CashListArticleGroh2Markaz2Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGroh3Markaz2Daryaft CashListArticleGroh3Markaz2Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGroh4Markaz2Daryaft CashListArticleGroh4Markaz2Daryaft " + Environment.NewLine +

                    @"       ,CashListArticleGroh1Markaz3Daryaft CashListArticleGroh1Markaz3Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGroh2Markaz3Daryaft CashListArticleGroh2Markaz3Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGroh3Markaz3Daryaft CashListArticleGroh3Markaz3Daryaft " + Environment.NewLine +
                    @"       ,CashListArticleGroh4Markaz3Daryaft CashListArticleGroh4Markaz3Daryaft " + Environment.NewLine +

                    @"       ,CashListArticleGroh1Markaz1Pardakht CashListArticleGroh1Markaz1Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGroh2Markaz1Pardakht CashListArticleGroh2Markaz1Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGroh3Markaz1Pardakht CashListArticleGroh3Markaz1Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGroh4Markaz1Pardakht CashListArticleGroh4Markaz1Pardakht " + Environment.NewLine +

                    @"       ,CashListArticleGroh1Markaz2Pardakht CashListArticleGroh1Markaz2Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGroh2Markaz2Pardakht CashListArticleGroh2Markaz2Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGroh3Markaz2Pardakht CashListArticleGroh3Markaz2Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGroh4Markaz2Pardakht CashListArticleGroh4Markaz2Pardakht " + Environment.NewLine +

                    @"       ,CashListArticleGroh1Markaz3Pardakht CashListArticleGroh1Markaz3Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGroh2Markaz3Pardakht CashListArticleGroh2Markaz3Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGroh3Markaz3Pardakht CashListArticleGroh3Markaz3Pardakht " + Environment.NewLine +
                    @"       ,CashListArticleGroh4Markaz3Pardakht CashListArticleGroh4Markaz3Pardakht " + Environment.NewLine +

                    @"       ,OnlyInsertEditHesab OnlyInsertEditHesab " + Environment.NewLine +

                    @"       ,PardakhtFromDaryaftLevel PardakhtFromDaryaftLevel " + Environment.NewLine +
                    @"       ,SodorMogadadType SodorMogadadType " + Environment.NewLine +
                    @"       ,FormDaryaftPardakhtFormFaktorType FormDaryaftPardakhtFormFaktorType " + Environment.NewLine +
                    @"       ,Num1ByKarbar Num1ByKarbar " + Environment.NewLine +

                    @"       ,EditCashPardakhtBargeFromMosaedeForm EditCashPardakhtBargeFromMosaedeForm " + Environment.NewLine +

                    @"       ,SodorSanadDaryaftTarafBestankarType SodorSanadDaryaftTarafBestankarType " + Environment.NewLine +
                    @"       ,SodorSanadPardakhtTarafBedehkarType SodorSanadPardakhtTarafBedehkarType " + Environment.NewLine +

                    @"       ,BalanceFaktorAndCashSathCodeMoshtariType BalanceFaktorAndCashSathCodeMoshtariType " + Environment.NewLine +

                    @"       ,StateListCashLockForSodorSanad StateListCashLockForSodorSanad " + Environment.NewLine +

                    @"       ,FK_tbl_CodeHesabFilteredForShowBalanceFaktor FK_tbl_CodeHesabFilteredForShowBalanceFaktor " + Environment.NewLine +

                    @"   FROM dbo.tbl_axManageCash " + Environment.NewLine +
                    @" ORDER BY SN_tbl_axManageCash DESC ",
                  flags: CommandFlags.Buffered);

                // using accepts a null connection and then simply skips disposal, so a null from
                // GeneralDAL.Connection does not fail at this line.
                using (var conn = GeneralDAL.Connection)
                {
                    // The null-conditional call turns a null connection into a null result instead
                    // of an exception. That case then falls through the null check below without
                    // being logged. An empty table also gives null here.
                    var result = conn?.QueryFirstOrDefault<SettingCash>(command);

                    // Only a mapped row replaces ManageApp.Cash. With a null connection or an
                    // empty table, the previous value stays in place.
                    if (result != null)
                        ManageApp.Cash = result;
                }
            }
            catch (Exception ex)
            {
                // This entry is tagged with the label ImportDataSettingCash, so searches in the
                // log for this loader must use that text.
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingApplicationComponentDB:public static void ImportDataSettingCash()");
            }
        }


    }//end of class
}
