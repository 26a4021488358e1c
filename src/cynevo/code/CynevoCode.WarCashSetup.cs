/*
 * Fills the setup table carried by typed report DataSets, with one overload for WarDataSet and one
 * for CashDataSet. Each overload first calls ReturnCompanySetup on the same dataset. It then
 * creates a new sp_tbl_axSetupSql row and copies into it application settings from ManageApp,
 * per-user display and path settings from ManageUser, server and database names, and the bounds
 * and texts of the report filter passed in. The Fetch...Shart helpers and FetchNameFont get the
 * partly filled row at fixed points, and the row joins its table only as the last step. Any
 * exception is logged and swallowed, and the two bodies assign the same columns in the same order,
 * so a new column must be added to both.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using CL.EntityClasses;


namespace cynevo.code
{
    #region Class.CynevoCode

    public partial class CynevoCode
    {

        #region Class.GeneralDataSet

        public partial class GeneralDataSet
        {

            #region Class.Setup

            public partial class Setup
            {

                /// <summary>
                /// Builds and adds one setup row to WarDt from the current settings and
                /// ReturnFilter. ReturnFilter must be non-null, and so must every nested object it
                /// reads: AzHeaderSanad, TaHeaderSanad, AzCashArticle, TaCashArticle, AzCashList,
                /// TaCashList, AzFaktorHead, TaFaktorHead and ReportItemReturn. A null among them
                /// raises a NullReferenceException partway through, which the catch below logs, and
                /// no row is added.
                /// </summary>
                public static void ReturnSetup(DataSet.WarDataSet WarDt, axReportFilterNew ReturnFilter)
                {
                    // The try also covers the company step, so an exception thrown there stops the
                    // setup row from being built at all.
                    try
                    {
                        //شرکت
                        ReturnCompanySetup(WarDt);

                        // Newsp_tbl_axSetupSqlRow gives a detached row with the table's schema. It
                        // is not part of the table until Addsp_tbl_axSetupSqlRow at the end, so an
                        // exception in between simply drops it.
                        DataSet.WarDataSet.sp_tbl_axSetupSqlRow SetupRow = WarDt.sp_tbl_axSetupSql.Newsp_tbl_axSetupSqlRow();

                        // Folder paths come from three places: the backup and temp folders from
                        // ManageUser.Paths, and the data, report and network or server backup
                        // folders from ManageCTL.Paths.
                        SetupRow.BackupMasir = ManageUser.Paths.BackupMasirFull;
                        // The VizheCode account columns, from Bedehkaran through SodZian further
                        // down, are copied one to one from ManageApp.VizheCode with no conversion.
                        SetupRow.BedehkaranHesab = ManageApp.VizheCode.BedehkaranHesab;
                        SetupRow.BestankaranHesab = ManageApp.VizheCode.BestankaranHesab;
                        // The five coding settings go through ToInt, so the row holds them as
                        // integers rather than in the form the settings keep them.
                        SetupRow.Coding_Code_Hesab = ManageApp.CodingHesab.CodingHesab.ToInt();
                        SetupRow.Coding_Code_Kala = ManageApp.CodingKala.CodingKala.ToInt();
                        SetupRow.Coding_Code_Markaz1 = ManageApp.CodingMarkaz1.CodingMarkaz1.ToInt();
                        SetupRow.Coding_Code_Markaz2 = ManageApp.CodingMarkaz2.CodingMarkaz2.ToInt();
                        SetupRow.Coding_Code_Markaz3 = ManageApp.CodingMarkaz3.CodingMarkaz3.ToInt();
                        // On the account side, the group level, Kol and Mo1 to Mo4 each have their
                        // own display colour.
                        SetupRow.ColorHeasbGroh = ManageUser.Display.ColorGroh;
                        SetupRow.ColorHeasbKol = ManageUser.Display.ColorKol;
                        SetupRow.ColorHeasbMo1 = ManageUser.Display.ColorMo1;
                        SetupRow.ColorHeasbMo2 = ManageUser.Display.ColorMo2;
                        SetupRow.ColorHeasbMo3 = ManageUser.Display.ColorMo3;
                        SetupRow.ColorHeasbMo4 = ManageUser.Display.ColorMo4;
                        // The three Markaz hierarchies have no colours of their own. Mar1, Mar2
                        // and Mar3 each reuse ColorKol, ColorMo1 and ColorMo2, so changing one of
                        // those display settings recolours the account level and all three Markaz
                        // levels together. Mo3 and Mo4 have no Markaz counterpart.
                        SetupRow.ColorMar1Kol = ManageUser.Display.ColorKol;
                        SetupRow.ColorMar1Mo1 = ManageUser.Display.ColorMo1;
                        SetupRow.ColorMar1Mo2 = ManageUser.Display.ColorMo2;
                        SetupRow.ColorMar2Kol = ManageUser.Display.ColorKol;
                        SetupRow.ColorMar2Mo1 = ManageUser.Display.ColorMo1;
                        SetupRow.ColorMar2Mo2 = ManageUser.Display.ColorMo2;
                        SetupRow.ColorMar3Kol = ManageUser.Display.ColorKol;
                        SetupRow.ColorMar3Mo1 = ManageUser.Display.ColorMo1;
                        SetupRow.ColorMar3Mo2 = ManageUser.Display.ColorMo2;
                        // The three Radif colours, Fard, JamKol and Zog, are copied unchanged from
                        // the user's display settings.
                        SetupRow.ColorRadifFard = ManageUser.Display.ColorRadifFard;
                        SetupRow.ColorRadifJamKol = ManageUser.Display.ColorRadifJamKol;
                        SetupRow.ColorRadifZog = ManageUser.Display.ColorRadifZog;
                        // There are seven control names, four for the Groh levels and three for
                        // the Markaz levels, all read from ManageApp.Naming.
                        SetupRow.ControlNameGroh1 = ManageApp.Naming.ControlNameGroh1;
                        SetupRow.ControlNameGroh2 = ManageApp.Naming.ControlNameGroh2;
                        SetupRow.ControlNameGroh3 = ManageApp.Naming.ControlNameGroh3;
                        SetupRow.ControlNameGroh4 = ManageApp.Naming.ControlNameGroh4;
                        SetupRow.ControlNameMarkaz1 = ManageApp.Naming.ControlNameMarkaz1;
                        SetupRow.ControlNameMarkaz2 = ManageApp.Naming.ControlNameMarkaz2;
                        SetupRow.ControlNameMarkaz3 = ManageApp.Naming.ControlNameMarkaz3;
                        SetupRow.DarGaryanHesab = ManageApp.VizheCode.DarGaryanHesab;
                        SetupRow.DarGaryanSayerHesab = ManageApp.VizheCode.DarGaryanSayerHesab;
                        SetupRow.DaryaftaniHesab = ManageApp.VizheCode.DaryaftaniHesab;
                        SetupRow.DaryaftaniSayerHesab = ManageApp.VizheCode.DaryaftaniSayerHesab;
                        // GetDataMasir is a method call evaluated each time a row is built, so the
                        // row records the data path as it is at that moment.
                        SetupRow.DataMasir = ManageCTL.Paths.GetDataMasir();
                        // The Daftar end and start dates are taken as ManageApp.System holds them.
                        // Unlike the filter dates below, they do not go through DateConvertor.
                        SetupRow.Date_End_Daftar = ManageApp.System.DateEndDaftar;
                        SetupRow.Date_Start_Daftar = ManageApp.System.DateStartDaftar;
                        SetupRow.EkhtetamieHesab = ManageApp.VizheCode.EkhtetamieHesab;
                        SetupRow.FontName = ManageUser.Display.FontName;
                        SetupRow.FontSize = ManageUser.Display.FontSize;
                        // FontStyle is stored as text through ToString, so the column keeps its
                        // string form and not the value itself.
                        SetupRow.FontStyle = ManageUser.Display.FontStyle.ToString();
                        SetupRow.FroushHesab = ManageApp.VizheCode.FroushHesab;
                        SetupRow.KharidHesab = ManageApp.VizheCode.KharidHesab;
                        SetupRow.MasirBackupNetwork = ManageCTL.Paths.MasirBackupNetwork;
                        SetupRow.MasirBackupServer = ManageCTL.Paths.MasirBackupServer;
                        SetupRow.MogodiKalaHesab = ManageApp.VizheCode.MogodiKalaHesab;
                        // Markaz, Groh, Tedad and Num_Farei names use the ...Used variants of
                        // ManageApp.Titles.
                        SetupRow.Name_Markaz1 = ManageApp.Titles.NameMarkaz1Used;
                        SetupRow.Name_Markaz2 = ManageApp.Titles.NameMarkaz2Used;
                        SetupRow.Name_Markaz3 = ManageApp.Titles.NameMarkaz3Used;
                        SetupRow.Name_Num_Farei = ManageApp.Titles.NameNumFareiUsed;
                        SetupRow.NameGroh1 = ManageApp.Titles.NameGroh1Used;
                        SetupRow.NameGroh2 = ManageApp.Titles.NameGroh2Used;
                        SetupRow.NameGroh3 = ManageApp.Titles.NameGroh3Used;
                        SetupRow.NameGroh4 = ManageApp.Titles.NameGroh4Used;
                        SetupRow.NameTedad1 = ManageApp.Titles.NameTedad1Used;
                        SetupRow.NameTedad2 = ManageApp.Titles.NameTedad2Used;
                        // The two company title lines and the program and system titles are copied
                        // from ManageApp.Titles.
                        SetupRow.Onvan1Co = ManageApp.Titles.OnvanFirst;
                        SetupRow.Onvan2Co = ManageApp.Titles.OnvanSecond;
                        SetupRow.OnvanProgram = ManageApp.Titles.OnvanProgram;
                        SetupRow.OnvanSystem = ManageApp.Titles.OnvanSystem;
                        SetupRow.PardakhtaniHesab = ManageApp.VizheCode.PardakhtaniHesab;
                        SetupRow.PardakhtaniSayerHesab = ManageApp.VizheCode.PardakhtaniSayerHesab;
                        SetupRow.PictureDisplay = ManageUser.Display.PictureDisplay;
                        SetupRow.PictureMode = ManageUser.Display.PictureMode;
                        // The report path comes from GetReportMasirFull, which is also evaluated
                        // when the row is built.
                        SetupRow.ReportMasir = ManageCTL.Paths.GetReportMasirFull();
                        // The four SathTaraz levels, one for Hesab and one for each Marakez, come
                        // from ManageApp.System unchanged.
                        SetupRow.SathTarazHesab = ManageApp.System.SathTarazHesab;
                        SetupRow.SathTarazMarakez1 = ManageApp.System.SathTarazMarakez1;
                        SetupRow.SathTarazMarakez2 = ManageApp.System.SathTarazMarakez2;
                        SetupRow.SathTarazMarakez3 = ManageApp.System.SathTarazMarakez3;
                        // SN_tbl_axSetup is the constant 1 for every row built here; no setting or
                        // filter value feeds it.
                        SetupRow.SN_tbl_axSetup = 1;
                        SetupRow.SodZianHesab = ManageApp.VizheCode.SodZianHesab;
                        // The four flags pair Groh1 with the Hesab code and Groh2 to Groh4 with
                        // Markaz1 to Markaz3, read from the matching ...OnKharidForush settings.
                        SetupRow.UseGroh1ForCodeHesab = ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush;
                        SetupRow.UseGroh2ForCodeMarkaz1 = ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
                        SetupRow.UseGroh3ForCodeMarkaz2 = ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
                        SetupRow.UseGroh4ForCodeMarkaz3 = ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush;
                        SetupRow.TempMasir = ManageUser.Paths.TempMasirFull;
                        // ReturnTimeReport is called while the row is filled, so the stamp marks
                        // when the setup row was built.
                        SetupRow.DateTime = ReturnTimeReport();
                        // CodeKarbar is turned into text with ToString before it is stored, while
                        // NameKarbar is copied as is.
                        SetupRow.CodeKarbar = ManageApp.User.CodeKarbar.ToString();
                        SetupRow.NameKarbar = ManageApp.User.NameKarbar;
                        // The CTL database name and server name come from CTLDataBaseProperties.
                        // The data database name comes from
                        // ActiveDataBaseInformation.GetDataBase(), so it follows whichever
                        // database is active when the report is prepared.
                        SetupRow.DataBaseCtlName = CTLDataBaseProperties.CTLNameWithOutCTL;
                        SetupRow.DataBaseDataName = ActiveDataBaseInformation.GetDataBase().NameDataBase;
                        SetupRow.ServerName = CTLDataBaseProperties.ServerName;
                        // From here on the values come from ReturnFilter: its Line, its first
                        // string and number filters, the Arz report type and the name of the
                        // selected report item.
                        SetupRow.LineReport = ReturnFilter.Line;
                        SetupRow.StringFilter = ReturnFilter.StringFilter1;
                        SetupRow.NumberFilter = ReturnFilter.NumberFilter1;
                        SetupRow.ArzReportType = ReturnFilter.ArzReportType;
                        SetupRow.ReportName = ReturnFilter.ReportItemReturn.NameReport;
                        // Sanad numbers are turned into text with ToString. Sanad dates use
                        // Date_Sanadstr directly, with no DateConvertor step.
                        SetupRow.AzNumSanad = ReturnFilter.AzHeaderSanad.Num_Sanad.ToString();
                        SetupRow.TaNumSanad = ReturnFilter.TaHeaderSanad.Num_Sanad.ToString();
                        SetupRow.AzDateSanad = ReturnFilter.AzHeaderSanad.Date_Sanadstr;
                        SetupRow.TaDateSanad = ReturnFilter.TaHeaderSanad.Date_Sanadstr;
                        // Each remaining date bound passes through
                        // DateConvertor.ReturnDateIfNoDeafultDate. Every Az column reads an Az
                        // filter object, and every Ta column reads the Ta object of the same kind.
                        SetupRow.AzDateBargasht = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateBargasht);
                        SetupRow.TaDateBargasht = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateBargasht);
                        // The cash dates read Date1 from AzCashList and TaCashList, not from the
                        // cash-article objects used for the neighbouring cheque and Bargasht
                        // dates.
                        SetupRow.AzDateCash = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashList.Date1);
                        SetupRow.TaDateCash = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashList.Date1);
                        SetupRow.AzDateCheq = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateChec);
                        SetupRow.TaDateCheq = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateChec);
                        // The Faktor bounds read Date1 from AzFaktorHead and TaFaktorHead.
                        SetupRow.AzDateFaktor = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzFaktorHead.Date1);
                        SetupRow.TaDateFaktor = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaFaktorHead.Date1);

                        // FetchDateFaktorShart is given only the row, not the filter. It runs
                        // after AzDateFaktor and TaDateFaktor are assigned and before the
                        // remaining cash-article dates are set.
                        FetchDateFaktorShart(SetupRow);

                        // The PishBini, Vagozari and Vosol bounds all come from the AzCashArticle
                        // and TaCashArticle pair and use the same converter.
                        SetupRow.AzDatePishBini = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DatePishBini);
                        SetupRow.TaDatePishBini = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DatePishBini);
                        SetupRow.AzDateVagozari = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVagozari);
                        SetupRow.TaDateVagozari = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVagozari);
                        SetupRow.AzDateVosol = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVosol);
                        SetupRow.TaDateVosol = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVosol);
                        // Cheque numbers are copied raw from the cash-article bounds, with no
                        // conversion.
                        SetupRow.AzNumCheq = ReturnFilter.AzCashArticle.NumChec;
                        SetupRow.TaNumCheq = ReturnFilter.TaCashArticle.NumChec;

                        // Nine helpers get both the row and the filter, one each for Groh1 to
                        // Groh4, Hesab, Kala and Markaz1 to Markaz3. They run in this order after
                        // every plain column above is set.
                        FetchCodeGroh1Shart(SetupRow, ReturnFilter);
                        FetchCodeGroh2Shart(SetupRow, ReturnFilter);
                        FetchCodeGroh3Shart(SetupRow, ReturnFilter);
                        FetchCodeGroh4Shart(SetupRow, ReturnFilter);
                        FetchCodeHesabShart(SetupRow, ReturnFilter);
                        FetchCodeKalaShart(SetupRow, ReturnFilter);
                        FetchCodeMarkaz1Shart(SetupRow, ReturnFilter);
                        FetchCodeMarkaz2Shart(SetupRow, ReturnFilter);
                        FetchCodeMarkaz3Shart(SetupRow, ReturnFilter);
                        // The report font name and size come from the selected report item and are
                        // set before FetchNameFont receives the row.
                        SetupRow.ReportFontName = ReturnFilter.ReportItemReturn.ReportFontName;
                        SetupRow.ReportFontSize = ReturnFilter.ReportItemReturn.ReportFontSize;
                        // FetchNameFont runs last, after both FontName from the display settings
                        // and ReportFontName from the report item are already in the row.
                        FetchNameFont(SetupRow);
                        // This is the only place the row joins the table, so each call that
                        // completes adds exactly one row to sp_tbl_axSetupSql.
                        WarDt.sp_tbl_axSetupSql.Addsp_tbl_axSetupSqlRow(SetupRow);
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged under the PRL layer together with a signature
                        // text, then dropped. The caller gets no error and can tell about a
                        // failure only by finding no new row in the table.
                        Logger.Log(Logger.LogLayer.PRL, ex, "public static void ReturnSetup(WarDataSet WarDt, axReportFilterNew ReturnFilter)");

                    }
                }

                /// <summary>
                /// Does for a CashDataSet what the WarDataSet overload does, assigning the same
                /// columns in the same order. The same non-null requirements on ReturnFilter and
                /// its nested objects apply here.
                /// </summary>
                public static void ReturnSetup(DataSet.CashDataSet CashDt, axReportFilterNew ReturnFilter)
                {
                    // As in the War overload, the company step runs inside the try, so its failure
                    // also leaves the setup table without a new row.
                    try
                    {
                        //شرکت
                        ReturnCompanySetup(CashDt);

                        // The row must be created from CashDt's own table. A DataRow that belongs
                        // to one DataTable cannot be added to another, so a row from WarDataSet
                        // could not be used here.
                        DataSet.CashDataSet.sp_tbl_axSetupSqlRow SetupRow = CashDt.sp_tbl_axSetupSql.Newsp_tbl_axSetupSqlRow();

                        // Paths, VizheCode accounts and the ToInt coding values follow the same
                        // sources as the War overload, one for one.
                        SetupRow.BackupMasir = ManageUser.Paths.BackupMasirFull;
                        SetupRow.BedehkaranHesab = ManageApp.VizheCode.BedehkaranHesab;
                        SetupRow.BestankaranHesab = ManageApp.VizheCode.BestankaranHesab;
                        SetupRow.Coding_Code_Hesab = ManageApp.CodingHesab.CodingHesab.ToInt();
                        SetupRow.Coding_Code_Kala = ManageApp.CodingKala.CodingKala.ToInt();
                        SetupRow.Coding_Code_Markaz1 = ManageApp.CodingMarkaz1.CodingMarkaz1.ToInt();
                        SetupRow.Coding_Code_Markaz2 = ManageApp.CodingMarkaz2.CodingMarkaz2.ToInt();
                        SetupRow.Coding_Code_Markaz3 = ManageApp.CodingMarkaz3.CodingMarkaz3.ToInt();
                        SetupRow.ColorHeasbGroh = ManageUser.Display.ColorGroh;
                        SetupRow.ColorHeasbKol = ManageUser.Display.ColorKol;
                        SetupRow.ColorHeasbMo1 = ManageUser.Display.ColorMo1;
                        SetupRow.ColorHeasbMo2 = ManageUser.Display.ColorMo2;
                        SetupRow.ColorHeasbMo3 = ManageUser.Display.ColorMo3;
                        SetupRow.ColorHeasbMo4 = ManageUser.Display.ColorMo4;
                        // The Markaz levels again reuse the account Kol, Mo1 and Mo2 colours, so a
                        // cash report shows the same colouring as a War report.
                        SetupRow.ColorMar1Kol = ManageUser.Display.ColorKol;
                        SetupRow.ColorMar1Mo1 = ManageUser.Display.ColorMo1;
                        SetupRow.ColorMar1Mo2 = ManageUser.Display.ColorMo2;
                        SetupRow.ColorMar2Kol = ManageUser.Display.ColorKol;
                        SetupRow.ColorMar2Mo1 = ManageUser.Display.ColorMo1;
                        SetupRow.ColorMar2Mo2 = ManageUser.Display.ColorMo2;
                        SetupRow.ColorMar3Kol = ManageUser.Display.ColorKol;
                        SetupRow.ColorMar3Mo1 = ManageUser.Display.ColorMo1;
                        SetupRow.ColorMar3Mo2 = ManageUser.Display.ColorMo2;
                        SetupRow.ColorRadifFard = ManageUser.Display.ColorRadifFard;
                        SetupRow.ColorRadifJamKol = ManageUser.Display.ColorRadifJamKol;
                        SetupRow.ColorRadifZog = ManageUser.Display.ColorRadifZog;
                        SetupRow.ControlNameGroh1 = ManageApp.Naming.ControlNameGroh1;
                        SetupRow.ControlNameGroh2 = ManageApp.Naming.ControlNameGroh2;
                        SetupRow.ControlNameGroh3 = ManageApp.Naming.ControlNameGroh3;
                        SetupRow.ControlNameGroh4 = ManageApp.Naming.ControlNameGroh4;
                        SetupRow.ControlNameMarkaz1 = ManageApp.Naming.ControlNameMarkaz1;
                        SetupRow.ControlNameMarkaz2 = ManageApp.Naming.ControlNameMarkaz2;
                        SetupRow.ControlNameMarkaz3 = ManageApp.Naming.ControlNameMarkaz3;
                        SetupRow.DarGaryanHesab = ManageApp.VizheCode.DarGaryanHesab;
                        SetupRow.DarGaryanSayerHesab = ManageApp.VizheCode.DarGaryanSayerHesab;
                        SetupRow.DaryaftaniHesab = ManageApp.VizheCode.DaryaftaniHesab;
                        SetupRow.DaryaftaniSayerHesab = ManageApp.VizheCode.DaryaftaniSayerHesab;
                        // The data path is read through GetDataMasir at build time, as in the
                        // other overload.
                        SetupRow.DataMasir = ManageCTL.Paths.GetDataMasir();
                        SetupRow.Date_End_Daftar = ManageApp.System.DateEndDaftar;
                        SetupRow.Date_Start_Daftar = ManageApp.System.DateStartDaftar;
                        SetupRow.EkhtetamieHesab = ManageApp.VizheCode.EkhtetamieHesab;
                        SetupRow.FontName = ManageUser.Display.FontName;
                        SetupRow.FontSize = ManageUser.Display.FontSize;
                        // FontStyle is again stored as its string form.
                        SetupRow.FontStyle = ManageUser.Display.FontStyle.ToString();
                        SetupRow.FroushHesab = ManageApp.VizheCode.FroushHesab;
                        SetupRow.KharidHesab = ManageApp.VizheCode.KharidHesab;
                        SetupRow.MasirBackupNetwork = ManageCTL.Paths.MasirBackupNetwork;
                        SetupRow.MasirBackupServer = ManageCTL.Paths.MasirBackupServer;
                        SetupRow.MogodiKalaHesab = ManageApp.VizheCode.MogodiKalaHesab;
                        SetupRow.Name_Markaz1 = ManageApp.Titles.NameMarkaz1Used;
                        SetupRow.Name_Markaz2 = ManageApp.Titles.NameMarkaz2Used;
                        SetupRow.Name_Markaz3 = ManageApp.Titles.NameMarkaz3Used;
                        SetupRow.Name_Num_Farei = ManageApp.Titles.NameNumFareiUsed;
                        SetupRow.NameGroh1 = ManageApp.Titles.NameGroh1Used;
                        SetupRow.NameGroh2 = ManageApp.Titles.NameGroh2Used;
                        SetupRow.NameGroh3 = ManageApp.Titles.NameGroh3Used;
                        SetupRow.NameGroh4 = ManageApp.Titles.NameGroh4Used;
                        SetupRow.NameTedad1 = ManageApp.Titles.NameTedad1Used;
                        SetupRow.NameTedad2 = ManageApp.Titles.NameTedad2Used;
                        SetupRow.Onvan1Co = ManageApp.Titles.OnvanFirst;
                        SetupRow.Onvan2Co = ManageApp.Titles.OnvanSecond;
                        SetupRow.OnvanProgram = ManageApp.Titles.OnvanProgram;
                        SetupRow.OnvanSystem = ManageApp.Titles.OnvanSystem;
                        SetupRow.PardakhtaniHesab = ManageApp.VizheCode.PardakhtaniHesab;
                        SetupRow.PardakhtaniSayerHesab = ManageApp.VizheCode.PardakhtaniSayerHesab;
                        SetupRow.PictureDisplay = ManageUser.Display.PictureDisplay;
                        SetupRow.PictureMode = ManageUser.Display.PictureMode;
                        SetupRow.ReportMasir = ManageCTL.Paths.GetReportMasirFull();
                        SetupRow.SathTarazHesab = ManageApp.System.SathTarazHesab;
                        SetupRow.SathTarazMarakez1 = ManageApp.System.SathTarazMarakez1;
                        SetupRow.SathTarazMarakez2 = ManageApp.System.SathTarazMarakez2;
                        SetupRow.SathTarazMarakez3 = ManageApp.System.SathTarazMarakez3;
                        // The serial column is fixed at 1 here too, independent of any setting or
                        // filter.
                        SetupRow.SN_tbl_axSetup = 1;
                        SetupRow.SodZianHesab = ManageApp.VizheCode.SodZianHesab;
                        SetupRow.UseGroh1ForCodeHesab = ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush;
                        SetupRow.UseGroh2ForCodeMarkaz1 = ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
                        SetupRow.UseGroh3ForCodeMarkaz2 = ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
                        SetupRow.UseGroh4ForCodeMarkaz3 = ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush;
                        SetupRow.TempMasir = ManageUser.Paths.TempMasirFull;
                        // The report time, user code and user name are taken when this row is
                        // filled, so two reports built one after the other carry their own stamps.
                        SetupRow.DateTime = ReturnTimeReport();
                        SetupRow.CodeKarbar = ManageApp.User.CodeKarbar.ToString();
                        SetupRow.NameKarbar = ManageApp.User.NameKarbar;
                        SetupRow.DataBaseCtlName = CTLDataBaseProperties.CTLNameWithOutCTL;
                        // The active data database is looked up again for this row rather than
                        // shared with the other overload.
                        SetupRow.DataBaseDataName = ActiveDataBaseInformation.GetDataBase().NameDataBase;
                        SetupRow.ServerName = CTLDataBaseProperties.ServerName;
                        SetupRow.LineReport = ReturnFilter.Line;
                        SetupRow.StringFilter = ReturnFilter.StringFilter1;
                        SetupRow.NumberFilter = ReturnFilter.NumberFilter1;
                        SetupRow.ArzReportType = ReturnFilter.ArzReportType;
                        SetupRow.ReportName = ReturnFilter.ReportItemReturn.NameReport;
                        SetupRow.AzNumSanad = ReturnFilter.AzHeaderSanad.Num_Sanad.ToString();
                        SetupRow.TaNumSanad = ReturnFilter.TaHeaderSanad.Num_Sanad.ToString();
                        SetupRow.AzDateSanad = ReturnFilter.AzHeaderSanad.Date_Sanadstr;
                        SetupRow.TaDateSanad = ReturnFilter.TaHeaderSanad.Date_Sanadstr;
                        // Cash-article, cash-list and Faktor date bounds go through the same
                        // converter and use the same Az and Ta pairs as in the War overload.
                        SetupRow.AzDateBargasht = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateBargasht);
                        SetupRow.TaDateBargasht = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateBargasht);
                        SetupRow.AzDateCash = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashList.Date1);
                        SetupRow.TaDateCash = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashList.Date1);
                        SetupRow.AzDateCheq = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateChec);
                        SetupRow.TaDateCheq = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateChec);
                        SetupRow.AzDateFaktor = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzFaktorHead.Date1);
                        SetupRow.TaDateFaktor = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaFaktorHead.Date1);

                        // The Faktor helper keeps the same position, after both Faktor bounds and
                        // before the PishBini, Vagozari and Vosol dates.
                        FetchDateFaktorShart(SetupRow);

                        SetupRow.AzDatePishBini = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DatePishBini);
                        SetupRow.TaDatePishBini = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DatePishBini);
                        SetupRow.AzDateVagozari = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVagozari);
                        SetupRow.TaDateVagozari = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVagozari);
                        SetupRow.AzDateVosol = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVosol);
                        SetupRow.TaDateVosol = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVosol);
                        SetupRow.AzNumCheq = ReturnFilter.AzCashArticle.NumChec;
                        SetupRow.TaNumCheq = ReturnFilter.TaCashArticle.NumChec;

                        // The nine Shart helpers are called in the same order and with the same
                        // arguments as in the War overload.
                        FetchCodeGroh1Shart(SetupRow, ReturnFilter);
                        FetchCodeGroh2Shart(SetupRow, ReturnFilter);
                        FetchCodeGroh3Shart(SetupRow, ReturnFilter);
                        FetchCodeGroh4Shart(SetupRow, ReturnFilter);
                        FetchCodeHesabShart(SetupRow, ReturnFilter);
                        FetchCodeKalaShart(SetupRow, ReturnFilter);
                        FetchCodeMarkaz1Shart(SetupRow, ReturnFilter);
                        FetchCodeMarkaz2Shart(SetupRow, ReturnFilter);
                        FetchCodeMarkaz3Shart(SetupRow, ReturnFilter);
                        SetupRow.ReportFontName = ReturnFilter.ReportItemReturn.ReportFontName;
                        SetupRow.ReportFontSize = ReturnFilter.ReportItemReturn.ReportFontSize;
                        // The font helper again runs only after the report font columns are
                        // filled.
                        FetchNameFont(SetupRow);
                        // The row joins CashDt's table only here, one row per call that completes.
                        CashDt.sp_tbl_axSetupSql.Addsp_tbl_axSetupSqlRow(SetupRow);
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged and swallowed as in the War overload, so a
                        // failed cash setup is silent to the caller.
                        Logger.Log(Logger.LogLayer.PRL, ex, "public static void ReturnSetup(WarDataSet WarDt, axReportFilterNew ReturnFilter)");

                    }
                }
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
