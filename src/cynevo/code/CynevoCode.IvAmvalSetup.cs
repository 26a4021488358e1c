/*
 * Builds one report-header row from application settings, display choices, connection details and
 * the current report filter, and adds it to the sp_tbl_axSetupSql table of a typed report dataset.
 * The two ReturnSetup overloads do the same job, one for IvDataSet and one for AmvalDataSet,
 * because each dataset generates its own row type. Each overload first calls ReturnCompanySetup on
 * the dataset and then creates a new row. It copies values into the row from the static ManageApp,
 * ManageUser and ManageCTL settings and from the filter, then passes the row to the Fetch helpers
 * and adds it last. Any exception inside the try is passed to Logger.Log and is not rethrown.
 */
using System;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.Setup.Entities.ManageUser;
using cynevo.DataSet;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.Setup.Entities.ManageCTL;

namespace cynevo.code
{
     public partial class CynevoCode
    {
         public partial class GeneralDataSet
         {
            public partial class Setup{
         /// <summary>
         /// Fills the IvDataSet version of the setup row. The filter supplies the report-specific
         /// values: load flags, line, free filters, report name and font, and the document, cash
         /// and cheque ranges. Every other value is read from global settings when the call runs,
         /// so the row holds whatever user, paths and database are active at that moment.
         /// </summary>
         public static void ReturnSetup(IvDataSet IvDt, CL.EntityClasses.axReportFilterNew ReturnFilter)
         {
             // The try covers every step, including the final Add, so a failure at any point means
             // this method adds no row, and the dataset keeps whatever the earlier steps did to
             // it.
             try
             {
                 // Runs before the row is created, so whatever it writes to the dataset stays in
                 // place even if a later step here throws; nothing below undoes it.
                 ReturnCompanySetup(IvDt);
                 // The row is created detached from the table and joins sp_tbl_axSetupSql only at
                 // the Add at the end, so no reader of the table sees it half filled.
                 IvDataSet.sp_tbl_axSetupSqlRow DtRowSetup = IvDt.sp_tbl_axSetupSql.Newsp_tbl_axSetupSqlRow();
                 DtRowSetup.BackupMasir = ManageUser.Paths.BackupMasirFull;
                 DtRowSetup.BedehkaranHesab = ManageApp.VizheCode.BedehkaranHesab;
                 DtRowSetup.BestankaranHesab = ManageApp.VizheCode.BestankaranHesab;
                 DtRowSetup.Coding_Code_Hesab = ManageApp.CodingHesab.CodingHesab.ToInt();
                 DtRowSetup.Coding_Code_Kala = ManageApp.CodingKala.CodingKala.ToInt();
                 DtRowSetup.Coding_Code_Markaz1 = ManageApp.CodingMarkaz1.CodingMarkaz1.ToInt();
                 DtRowSetup.Coding_Code_Markaz2 = ManageApp.CodingMarkaz2.CodingMarkaz2.ToInt();
                 DtRowSetup.Coding_Code_Markaz3 = ManageApp.CodingMarkaz3.CodingMarkaz3.ToInt();
                 // The Heasb colors map one to one from the display settings. The three Mar groups
                 // below reuse ColorKol, ColorMo1 and ColorMo2, so changing ColorKol in the
                 // settings changes the Kol color of the Heasb group and of all three Mar groups
                 // at once.
                 DtRowSetup.ColorHeasbGroh = ManageUser.Display.ColorGroh;
                 DtRowSetup.ColorHeasbKol = ManageUser.Display.ColorKol;
                 DtRowSetup.ColorHeasbMo1 = ManageUser.Display.ColorMo1;
                 DtRowSetup.ColorHeasbMo2 = ManageUser.Display.ColorMo2;
                 DtRowSetup.ColorHeasbMo3 = ManageUser.Display.ColorMo3;
                 DtRowSetup.ColorHeasbMo4 = ManageUser.Display.ColorMo4;
                 // Each Mar group takes only the Kol, Mo1 and Mo2 colors; no Mo3 or Mo4 color is
                 // written for these groups.
                 DtRowSetup.ColorMar1Kol = ManageUser.Display.ColorKol; ;
                 DtRowSetup.ColorMar1Mo1 = ManageUser.Display.ColorMo1;
                 DtRowSetup.ColorMar1Mo2 = ManageUser.Display.ColorMo2;
                 DtRowSetup.ColorMar2Kol = ManageUser.Display.ColorKol;
                 DtRowSetup.ColorMar2Mo1 = ManageUser.Display.ColorMo1;
                 DtRowSetup.ColorMar2Mo2 = ManageUser.Display.ColorMo2;
                 DtRowSetup.ColorMar3Kol = ManageUser.Display.ColorKol;
                 DtRowSetup.ColorMar3Mo1 = ManageUser.Display.ColorMo1;
                 DtRowSetup.ColorMar3Mo2 = ManageUser.Display.ColorMo2;
                 DtRowSetup.ColorRadifFard = ManageUser.Display.ColorRadifFard;
                 DtRowSetup.ColorRadifJamKol = ManageUser.Display.ColorRadifJamKol;
                 DtRowSetup.ColorRadifZog = ManageUser.Display.ColorRadifZog;
                 DtRowSetup.ControlNameGroh1 = ManageApp.Naming.ControlNameGroh1;
                 DtRowSetup.ControlNameGroh2 = ManageApp.Naming.ControlNameGroh2;
                 DtRowSetup.ControlNameGroh3 = ManageApp.Naming.ControlNameGroh3;
                 DtRowSetup.ControlNameGroh4 = ManageApp.Naming.ControlNameGroh4;
                 DtRowSetup.ControlNameMarkaz1 = ManageApp.Naming.ControlNameMarkaz1;
                 DtRowSetup.ControlNameMarkaz2 = ManageApp.Naming.ControlNameMarkaz2;
                 DtRowSetup.ControlNameMarkaz3 = ManageApp.Naming.ControlNameMarkaz3;
                 DtRowSetup.DarGaryanHesab = ManageApp.VizheCode.DarGaryanHesab;
                 DtRowSetup.DarGaryanSayerHesab = ManageApp.VizheCode.DarGaryanSayerHesab;
                 DtRowSetup.DaryaftaniHesab = ManageApp.VizheCode.DaryaftaniHesab;
                 DtRowSetup.DaryaftaniSayerHesab = ManageApp.VizheCode.DaryaftaniSayerHesab;
                 // DataMasir and ReportMasir come from method calls on ManageCTL.Paths, while the
                 // backup, network and temp paths are read as properties. All of them are fetched
                 // again each time a row is built.
                 DtRowSetup.DataMasir = ManageCTL.Paths.GetDataMasir();
                 DtRowSetup.Date_End_Daftar = ManageApp.System.DateEndDaftar;
                 DtRowSetup.Date_Start_Daftar = ManageApp.System.DateStartDaftar;
                 DtRowSetup.EkhtetamieHesab = ManageApp.VizheCode.EkhtetamieHesab;
                 DtRowSetup.FontName = ManageUser.Display.FontName;
                 DtRowSetup.FontSize = ManageUser.Display.FontSize;
                 // FontStyle is stored through ToString, so the column holds its text form, and
                 // code that reads the row back gets text, not the original value.
                 DtRowSetup.FontStyle = ManageUser.Display.FontStyle.ToString();
                 DtRowSetup.FroushHesab = ManageApp.VizheCode.FroushHesab;
                 DtRowSetup.KharidHesab = ManageApp.VizheCode.KharidHesab;
                 DtRowSetup.MasirBackupNetwork = ManageCTL.Paths.MasirBackupNetwork;
                 DtRowSetup.MasirBackupServer = ManageCTL.Paths.MasirBackupServer;
                 DtRowSetup.MogodiKalaHesab = ManageApp.VizheCode.MogodiKalaHesab;
                 DtRowSetup.Name_Markaz1 = ManageApp.Titles.NameMarkaz1Used;
                 DtRowSetup.Name_Markaz2 = ManageApp.Titles.NameMarkaz2Used;
                 DtRowSetup.Name_Markaz3 = ManageApp.Titles.NameMarkaz3Used;
                 DtRowSetup.Name_Num_Farei = ManageApp.Titles.NameNumFareiUsed;
                 DtRowSetup.NameGroh1 = ManageApp.Titles.NameGroh1Used;
                 DtRowSetup.NameGroh2 = ManageApp.Titles.NameGroh2Used;
                 DtRowSetup.NameGroh3 = ManageApp.Titles.NameGroh3Used;
                 DtRowSetup.NameGroh4 = ManageApp.Titles.NameGroh4Used;
                 DtRowSetup.NameTedad1 = ManageApp.Titles.NameTedad1Used;
                 DtRowSetup.NameTedad2 = ManageApp.Titles.NameTedad2Used;
                 DtRowSetup.Onvan1Co = ManageApp.Titles.OnvanFirst;
                 DtRowSetup.Onvan2Co = ManageApp.Titles.OnvanSecond;
                 DtRowSetup.OnvanProgram = ManageApp.Titles.OnvanProgram;
                 DtRowSetup.OnvanSystem = ManageApp.Titles.OnvanSystem;
                 DtRowSetup.PardakhtaniHesab = ManageApp.VizheCode.PardakhtaniHesab;
                 DtRowSetup.PardakhtaniSayerHesab = ManageApp.VizheCode.PardakhtaniSayerHesab;
                 DtRowSetup.PictureDisplay = ManageUser.Display.PictureDisplay;
                 DtRowSetup.PictureMode = ManageUser.Display.PictureMode;
                 DtRowSetup.ReportMasir = ManageCTL.Paths.GetReportMasirFull();
                 DtRowSetup.SathTarazHesab = ManageApp.System.SathTarazHesab;
                 DtRowSetup.SathTarazMarakez1 = ManageApp.System.SathTarazMarakez1;
                 DtRowSetup.SathTarazMarakez2 = ManageApp.System.SathTarazMarakez2;
                 DtRowSetup.SathTarazMarakez3 = ManageApp.System.SathTarazMarakez3;
                 // The serial column is set to the constant 1 instead of a running value, so every
                 // row built by either overload carries the same number.
                 DtRowSetup.SN_tbl_axSetup = 1;
                 DtRowSetup.SodZianHesab = ManageApp.VizheCode.SodZianHesab;
                 DtRowSetup.UseGroh1ForCodeHesab = ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush;
                 DtRowSetup.UseGroh2ForCodeMarkaz1 = ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
                 DtRowSetup.UseGroh3ForCodeMarkaz2 = ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
                 DtRowSetup.UseGroh4ForCodeMarkaz3 = ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush;
                 DtRowSetup.TempMasir = ManageUser.Paths.TempMasirFull;
                 // The time stamp comes from ReturnTimeReport at the moment the row is built.
                 DtRowSetup.DateTime = ReturnTimeReport();
                 DtRowSetup.CodeKarbar=ManageApp.User.CodeKarbar.ToString();
                 DtRowSetup.NameKarbar=ManageApp.User.NameKarbar;
                 DtRowSetup.DataBaseCtlName=CTLDataBaseProperties.CTLNameWithOutCTL;
                 // The data database name is read from whatever
                 // ActiveDataBaseInformation.GetDataBase returns now. If that is null, reading
                 // NameDataBase throws, the catch logs it, and the row is never added.
                 DtRowSetup.DataBaseDataName= ActiveDataBaseInformation.GetDataBase().NameDataBase;
                 DtRowSetup.ServerName = CTLDataBaseProperties.ServerName;
                 // From here on the values come from the filter. ReturnFilter and every nested
                 // object read below must be non-null: ReportItemReturn, the Az and Ta
                 // HeaderSanad, CashArticle and CashList objects, and AnbarList. A null one throws
                 // NullReferenceException, which the catch only logs, so the row is left out.
                 DtRowSetup.LoadMablag=ReturnFilter.LoadMablag;
                 DtRowSetup.LoadTedad2=ReturnFilter.LoadTedad2;
                 DtRowSetup.LoadTedad3 = ReturnFilter.LoadTedad3;
                 DtRowSetup.LineReport = ReturnFilter.Line;
                 DtRowSetup.StringFilter = ReturnFilter.StringFilter1;
                 DtRowSetup.NumberFilter = ReturnFilter.NumberFilter1;
                 DtRowSetup.ArzReportType = ReturnFilter.ArzReportType;
                 DtRowSetup.ReportName = ReturnFilter.ReportItemReturn.NameReport;
                 // Sanad numbers are stored as text through ToString, so the range in the row
                 // compares as strings, not as numbers.
                 DtRowSetup.AzNumSanad = ReturnFilter.AzHeaderSanad.Num_Sanad.ToString();
                 DtRowSetup.TaNumSanad = ReturnFilter.TaHeaderSanad.Num_Sanad.ToString();
                 DtRowSetup.AzDateSanad = ReturnFilter.AzHeaderSanad.Date_Sanadstr;
                 DtRowSetup.TaDateSanad = ReturnFilter.TaHeaderSanad.Date_Sanadstr;
                 // Unlike the sanad dates just above, which are copied as ready strings, every
                 // cash and cheque date goes through DateConvertor.ReturnDateIfNoDeafultDate
                 // before it is stored.
                 DtRowSetup.AzDateBargasht = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateBargasht);
                 DtRowSetup.TaDateBargasht = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateBargasht);
                 DtRowSetup.AzDateCash = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashList.Date1);
                 DtRowSetup.TaDateCash = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashList.Date1);
                 DtRowSetup.AzDateCheq = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateChec);
                 DtRowSetup.TaDateCheq = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateChec);
                 // These two lines run after the AzDateSanad and TaDateSanad assignments from the
                 // header sanad, so those columns end up holding the anbar-list dates. Moving or
                 // removing either pair changes which source is kept.
                 DtRowSetup.AzDateSanad = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzAnbarList.Date1);
                 DtRowSetup.TaDateSanad = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaAnbarList.Date1);
                 DtRowSetup.AzDatePishBini = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DatePishBini);
                 DtRowSetup.TaDatePishBini = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DatePishBini);
                 DtRowSetup.AzDateVagozari = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVagozari);
                 DtRowSetup.TaDateVagozari = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVagozari);
                 DtRowSetup.AzDateVosol = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVosol);
                 DtRowSetup.TaDateVosol = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVosol);
                 // Cheque numbers are copied as they are, with no conversion, unlike the cheque
                 // dates above.
                 DtRowSetup.AzNumCheq=ReturnFilter.AzCashArticle.NumChec;
                 DtRowSetup.TaNumCheq = ReturnFilter.TaCashArticle.NumChec;
                 // Each Fetch...Shart helper gets the row and the filter together. This overload
                 // calls ten of them, including FetchCodeAnbarShart, which the AmvalDataSet
                 // overload does not call.
                 FetchCodeAnbarShart(DtRowSetup, ReturnFilter);
                 FetchCodeGroh1Shart(DtRowSetup, ReturnFilter);
                 FetchCodeGroh2Shart(DtRowSetup, ReturnFilter);
                 FetchCodeGroh3Shart(DtRowSetup, ReturnFilter);
                 FetchCodeGroh4Shart(DtRowSetup, ReturnFilter);
                 FetchCodeHesabShart(DtRowSetup, ReturnFilter);
                 FetchCodeKalaShart(DtRowSetup, ReturnFilter);
                 FetchCodeMarkaz1Shart(DtRowSetup, ReturnFilter);
                 FetchCodeMarkaz2Shart(DtRowSetup, ReturnFilter);
                 FetchCodeMarkaz3Shart(DtRowSetup, ReturnFilter);
                 // The report font from the filter's ReportItemReturn is kept separate from the
                 // user display font written earlier to FontName and FontSize, so the row holds
                 // both.
                 DtRowSetup.ReportFontName = ReturnFilter.ReportItemReturn.ReportFontName;
                 DtRowSetup.ReportFontSize = ReturnFilter.ReportItemReturn.ReportFontSize;
                 // The four CountAshar values from ManageApp.Anbar are written only by this
                 // overload; the AmvalDataSet overload does not set them.
                 DtRowSetup.CountAsharGimat = ManageApp.Anbar.CountAsharGimat;
                 DtRowSetup.CountAsharVahed1 = ManageApp.Anbar.CountAsharVahed1;
                 DtRowSetup.CountAsharVahed2 = ManageApp.Anbar.CountAsharVahed2;
                 DtRowSetup.CountAsharVahed3 = ManageApp.Anbar.CountAsharVahed3;
                 // FetchNameFont receives only the row, so any field it relies on must already be
                 // set. Calling it here, after both font pairs and every other field are written,
                 // keeps that true.
                 FetchNameFont(DtRowSetup);
                 // Adding is the last step, so the row joins the table only after every assignment
                 // and helper above has succeeded. A second call on the same dataset tries to add
                 // another row, because nothing here removes an earlier one.
                 IvDt.sp_tbl_axSetupSql.Addsp_tbl_axSetupSqlRow(DtRowSetup);
             }
         
             catch(Exception ex)
             {
                 // The exception is logged at the DAL layer with this method's signature as its
                 // label and is not rethrown, so the caller goes on with the dataset as it stands.
                 Logger.Log(Logger.LogLayer.DAL, ex, "public static void ReturnSetup(IvDataSet IvDt, axReportFilterNew ReturnFilter)");
             }

         }
         /// <summary>
         /// Fills the AmvalDataSet version of the same row, step for step like the IvDataSet
         /// overload, with these differences. The sanad dates come from AzAmvalCartDaraei and
         /// TaAmvalCartDaraei, faktor dates are added and passed to FetchDateFaktorShart, and
         /// FetchCodeAnbarShart, the CountAshar fields and the anbar-list dates are left out. A
         /// column added to both datasets has to be filled in both overloads.
         /// </summary>
         public static void ReturnSetup(AmvalDataSet AmDt, CL.EntityClasses.axReportFilterNew ReturnFilter)
         {
             try
             {
                 // As in the other overload, ReturnCompanySetup runs first, this time against
                 // AmDt, and its effects remain if a later step fails.
                 ReturnCompanySetup(AmDt);
                 // The row comes from AmvalDataSet's own generated table type. It cannot be handed
                 // to the IvDataSet code even though the property names are the same.
                 AmvalDataSet.sp_tbl_axSetupSqlRow DtRowSetup = AmDt.sp_tbl_axSetupSql.Newsp_tbl_axSetupSqlRow();
                 DtRowSetup.BackupMasir = ManageUser.Paths.BackupMasirFull;
                 DtRowSetup.BedehkaranHesab = ManageApp.VizheCode.BedehkaranHesab;
                 DtRowSetup.BestankaranHesab = ManageApp.VizheCode.BestankaranHesab;
                 DtRowSetup.Coding_Code_Hesab = ManageApp.CodingHesab.CodingHesab.ToInt();
                 DtRowSetup.Coding_Code_Kala = ManageApp.CodingKala.CodingKala.ToInt();
                 DtRowSetup.Coding_Code_Markaz1 = ManageApp.CodingMarkaz1.CodingMarkaz1.ToInt();
                 DtRowSetup.Coding_Code_Markaz2 = ManageApp.CodingMarkaz2.CodingMarkaz2.ToInt();
                 DtRowSetup.Coding_Code_Markaz3 = ManageApp.CodingMarkaz3.CodingMarkaz3.ToInt();
                 DtRowSetup.ColorHeasbGroh = ManageUser.Display.ColorGroh;
                 DtRowSetup.ColorHeasbKol = ManageUser.Display.ColorKol;
                 DtRowSetup.ColorHeasbMo1 = ManageUser.Display.ColorMo1;
                 DtRowSetup.ColorHeasbMo2 = ManageUser.Display.ColorMo2;
                 DtRowSetup.ColorHeasbMo3 = ManageUser.Display.ColorMo3;
                 DtRowSetup.ColorHeasbMo4 = ManageUser.Display.ColorMo4;
                 DtRowSetup.ColorMar1Kol = ManageUser.Display.ColorKol; ;
                 DtRowSetup.ColorMar1Mo1 = ManageUser.Display.ColorMo1;
                 DtRowSetup.ColorMar1Mo2 = ManageUser.Display.ColorMo2;
                 DtRowSetup.ColorMar2Kol = ManageUser.Display.ColorKol;
                 DtRowSetup.ColorMar2Mo1 = ManageUser.Display.ColorMo1;
                 DtRowSetup.ColorMar2Mo2 = ManageUser.Display.ColorMo2;
                 DtRowSetup.ColorMar3Kol = ManageUser.Display.ColorKol;
                 DtRowSetup.ColorMar3Mo1 = ManageUser.Display.ColorMo1;
                 DtRowSetup.ColorMar3Mo2 = ManageUser.Display.ColorMo2;
                 DtRowSetup.ColorRadifFard = ManageUser.Display.ColorRadifFard;
                 DtRowSetup.ColorRadifJamKol = ManageUser.Display.ColorRadifJamKol;
                 DtRowSetup.ColorRadifZog = ManageUser.Display.ColorRadifZog;
                 DtRowSetup.ControlNameGroh1 = ManageApp.Naming.ControlNameGroh1;
                 DtRowSetup.ControlNameGroh2 = ManageApp.Naming.ControlNameGroh2;
                 DtRowSetup.ControlNameGroh3 = ManageApp.Naming.ControlNameGroh3;
                 DtRowSetup.ControlNameGroh4 = ManageApp.Naming.ControlNameGroh4;
                 DtRowSetup.ControlNameMarkaz1 = ManageApp.Naming.ControlNameMarkaz1;
                 DtRowSetup.ControlNameMarkaz2 = ManageApp.Naming.ControlNameMarkaz2;
                 DtRowSetup.ControlNameMarkaz3 = ManageApp.Naming.ControlNameMarkaz3;
                 DtRowSetup.DarGaryanHesab = ManageApp.VizheCode.DarGaryanHesab;
                 DtRowSetup.DarGaryanSayerHesab = ManageApp.VizheCode.DarGaryanSayerHesab;
                 DtRowSetup.DaryaftaniHesab = ManageApp.VizheCode.DaryaftaniHesab;
                 DtRowSetup.DaryaftaniSayerHesab = ManageApp.VizheCode.DaryaftaniSayerHesab;
                 DtRowSetup.DataMasir = ManageCTL.Paths.GetDataMasir();
                 DtRowSetup.Date_End_Daftar = ManageApp.System.DateEndDaftar;
                 DtRowSetup.Date_Start_Daftar = ManageApp.System.DateStartDaftar;
                 DtRowSetup.EkhtetamieHesab = ManageApp.VizheCode.EkhtetamieHesab;
                 DtRowSetup.FontName = ManageUser.Display.FontName;
                 DtRowSetup.FontSize = ManageUser.Display.FontSize;
                 DtRowSetup.FontStyle = ManageUser.Display.FontStyle.ToString();
                 DtRowSetup.FroushHesab = ManageApp.VizheCode.FroushHesab;
                 DtRowSetup.KharidHesab = ManageApp.VizheCode.KharidHesab;
                 DtRowSetup.MasirBackupNetwork = ManageCTL.Paths.MasirBackupNetwork;
                 DtRowSetup.MasirBackupServer = ManageCTL.Paths.MasirBackupServer;
                 DtRowSetup.MogodiKalaHesab = ManageApp.VizheCode.MogodiKalaHesab;
                 DtRowSetup.Name_Markaz1 = ManageApp.Titles.NameMarkaz1Used;
                 DtRowSetup.Name_Markaz2 = ManageApp.Titles.NameMarkaz2Used;
                 DtRowSetup.Name_Markaz3 = ManageApp.Titles.NameMarkaz3Used;
                 DtRowSetup.Name_Num_Farei = ManageApp.Titles.NameNumFareiUsed;
                 DtRowSetup.NameGroh1 = ManageApp.Titles.NameGroh1Used;
                 DtRowSetup.NameGroh2 = ManageApp.Titles.NameGroh2Used;
                 DtRowSetup.NameGroh3 = ManageApp.Titles.NameGroh3Used;
                 DtRowSetup.NameGroh4 = ManageApp.Titles.NameGroh4Used;
                 DtRowSetup.NameTedad1 = ManageApp.Titles.NameTedad1Used;
                 DtRowSetup.NameTedad2 = ManageApp.Titles.NameTedad2Used;
                 DtRowSetup.Onvan1Co = ManageApp.Titles.OnvanFirst;
                 DtRowSetup.Onvan2Co = ManageApp.Titles.OnvanSecond;
                 DtRowSetup.OnvanProgram = ManageApp.Titles.OnvanProgram;
                 DtRowSetup.OnvanSystem = ManageApp.Titles.OnvanSystem;
                 DtRowSetup.PardakhtaniHesab = ManageApp.VizheCode.PardakhtaniHesab;
                 DtRowSetup.PardakhtaniSayerHesab = ManageApp.VizheCode.PardakhtaniSayerHesab;
                 DtRowSetup.PictureDisplay = ManageUser.Display.PictureDisplay;
                 DtRowSetup.PictureMode = ManageUser.Display.PictureMode;
                 DtRowSetup.ReportMasir = ManageCTL.Paths.GetReportMasirFull();
                 DtRowSetup.SathTarazHesab = ManageApp.System.SathTarazHesab;
                 DtRowSetup.SathTarazMarakez1 = ManageApp.System.SathTarazMarakez1;
                 DtRowSetup.SathTarazMarakez2 = ManageApp.System.SathTarazMarakez2;
                 DtRowSetup.SathTarazMarakez3 = ManageApp.System.SathTarazMarakez3;
                 DtRowSetup.SN_tbl_axSetup = 1;
                 DtRowSetup.SodZianHesab = ManageApp.VizheCode.SodZianHesab;
                 DtRowSetup.UseGroh1ForCodeHesab = ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush;
                 DtRowSetup.UseGroh2ForCodeMarkaz1 = ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
                 DtRowSetup.UseGroh3ForCodeMarkaz2 = ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
                 DtRowSetup.UseGroh4ForCodeMarkaz3 = ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush;
                 DtRowSetup.TempMasir = ManageUser.Paths.TempMasirFull;
                 DtRowSetup.LoadMablag = ReturnFilter.LoadMablag;
                 DtRowSetup.LoadTedad2 = ReturnFilter.LoadTedad2;
                 DtRowSetup.DateTime = ReturnTimeReport();
                 DtRowSetup.CodeKarbar = ManageApp.User.CodeKarbar.ToString();
                 DtRowSetup.NameKarbar = ManageApp.User.NameKarbar;
                 DtRowSetup.DataBaseCtlName = CTLDataBaseProperties.CTLNameWithOutCTL;
                 DtRowSetup.DataBaseDataName = ActiveDataBaseInformation.GetDataBase().NameDataBase;
                 DtRowSetup.ServerName = CTLDataBaseProperties.ServerName;
                 DtRowSetup.LoadMablag = ReturnFilter.LoadMablag;
                 DtRowSetup.LoadTedad2 = ReturnFilter.LoadTedad2;
                 DtRowSetup.LoadTedad3 = ReturnFilter.LoadTedad3;
                 DtRowSetup.LineReport = ReturnFilter.Line;
                 DtRowSetup.StringFilter = ReturnFilter.StringFilter1;
                 DtRowSetup.NumberFilter = ReturnFilter.NumberFilter1;
                 DtRowSetup.ArzReportType = ReturnFilter.ArzReportType;
                 DtRowSetup.ReportName = ReturnFilter.ReportItemReturn.NameReport;
                 DtRowSetup.AzNumSanad = ReturnFilter.AzHeaderSanad.Num_Sanad.ToString();
                 DtRowSetup.TaNumSanad = ReturnFilter.TaHeaderSanad.Num_Sanad.ToString();
                 // Here the sanad date range is taken from DateSanadDastiStr as a ready string,
                 // with no DateConvertor call, and no later line in this overload overwrites it.
                 DtRowSetup.AzDateSanad = ReturnFilter.AzAmvalCartDaraei.DateSanadDastiStr;
                 DtRowSetup.TaDateSanad = ReturnFilter.TaAmvalCartDaraei.DateSanadDastiStr;
                 DtRowSetup.AzDateBargasht = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateBargasht);
                 DtRowSetup.TaDateBargasht = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateBargasht);
                 DtRowSetup.AzDateCash = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashList.Date1);
                 DtRowSetup.TaDateCash = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashList.Date1);
                 DtRowSetup.AzDateCheq = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateChec);
                 DtRowSetup.TaDateCheq = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateChec);
                 // Faktor dates are set only in this overload, from the filter's AzFaktorHead and
                 // TaFaktorHead, each passed through DateConvertor.ReturnDateIfNoDeafultDate.
                 DtRowSetup.AzDateFaktor = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzFaktorHead.Date1);
                 DtRowSetup.TaDateFaktor = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaFaktorHead.Date1);
                 // FetchDateFaktorShart gets only the row, so it is called right after both faktor
                 // dates are written. Anything it reads from them depends on this order.
                 FetchDateFaktorShart(DtRowSetup);
                 DtRowSetup.AzDatePishBini = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DatePishBini);
                 DtRowSetup.TaDatePishBini = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DatePishBini);
                 DtRowSetup.AzDateVagozari = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVagozari);
                 DtRowSetup.TaDateVagozari = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVagozari);
                 DtRowSetup.AzDateVosol = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVosol);
                 DtRowSetup.TaDateVosol = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVosol);
                 DtRowSetup.AzNumCheq = ReturnFilter.AzCashArticle.NumChec;
                 DtRowSetup.TaNumCheq = ReturnFilter.TaCashArticle.NumChec;
                 // Nine Fetch...Shart helpers follow, the same set as in the IvDataSet overload
                 // without FetchCodeAnbarShart. Each gets the row and the filter.
                 FetchCodeGroh1Shart(DtRowSetup, ReturnFilter);
                 FetchCodeGroh2Shart(DtRowSetup, ReturnFilter);
                 FetchCodeGroh3Shart(DtRowSetup, ReturnFilter);
                 FetchCodeGroh4Shart(DtRowSetup, ReturnFilter);
                 FetchCodeHesabShart(DtRowSetup, ReturnFilter);
                 FetchCodeKalaShart(DtRowSetup, ReturnFilter);
                 FetchCodeMarkaz1Shart(DtRowSetup, ReturnFilter);
                 FetchCodeMarkaz2Shart(DtRowSetup, ReturnFilter);
                 FetchCodeMarkaz3Shart(DtRowSetup, ReturnFilter);
                 DtRowSetup.ReportFontName = ReturnFilter.ReportItemReturn.ReportFontName;
                 DtRowSetup.ReportFontSize = ReturnFilter.ReportItemReturn.ReportFontSize;
                 // As in the other overload, FetchNameFont runs after every other field, including
                 // the report font from ReportItemReturn, has been written.
                 FetchNameFont(DtRowSetup);
                 // The row is added only after every step above succeeds. An exception at any
                 // earlier point leaves AmDt's sp_tbl_axSetupSql without it.
                 AmDt.sp_tbl_axSetupSql.Addsp_tbl_axSetupSqlRow(DtRowSetup);
             }

             catch (Exception ex)
             {
                 // The exception is logged at the DAL layer and swallowed, so the method returns
                 // normally after a failure, and the caller can tell only because the row is
                 // missing.
                 Logger.Log(Logger.LogLayer.DAL, ex, "public static void ReturnSetup(IvDataSet IvDt, axReportFilterNew ReturnFilter)");
             }

         }
         }
         }

     }
}
