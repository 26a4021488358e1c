/*
 * Builds the one-row header tables that reports bind to. ReturnSetup fills the sp_tbl_axSetupSql
 * table of an AccDataSet from two sources: the current program settings and the ranges and options
 * in a report filter. The settings cover paths, coding widths, special account codes, colors,
 * fonts, labels, fiscal dates, and the user and database names. Before building that row it calls
 * ReturnCompanySetup, which clears the dataset's tbl_axSetupCompanyData table and adds one row of
 * company identity fields read from ManageApp.Titles. ReturnCompanySetup has one overload per
 * typed dataset, each copying the same 22 fields, and the compiler picks the overload from the
 * argument's declared type. Every value is read from static settings objects at the moment of the
 * call.
 */
using System;
using System.Data;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using cynevo.DataSet;
using cynevo.Setup.Utility;
using System.Windows.Forms;
using cynevo.resources;
using Entities = cynevo.Setup.Entities;
namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            public partial class Setup
            {

                /// <summary>
                /// Gives axDt a company row and then a fresh setup row for one report, combining
                /// global settings with the choices in ReturnFilter. The whole body sits in one try
                /// block. Any exception is logged and swallowed, including one from a null member
                /// of ReturnFilter such as ReportItemReturn, AzHeaderSanad or AzCashArticle, so the
                /// caller gets no error. The setup table may then be left cleared, or still holding
                /// its earlier contents if the failure came before the Clear.
                /// </summary>
                public static void ReturnSetup(cynevo.DataSet.AccDataSet axDt, axReportFilterNew ReturnFilter)
                {
                    try
                    {
                        // The company row is written first, and ReturnCompanySetup has no try of
                        // its own. A failure there therefore skips the whole setup row as well.
                        ReturnCompanySetup(axDt);

                        // Clearing first means that after a successful call the table holds
                        // exactly this one row and no rows from earlier calls.
                        axDt.sp_tbl_axSetupSql.Clear();

                        AccDataSet.sp_tbl_axSetupSqlRow axSetupRow;

                        // The new row has the table's schema but is not part of the table until
                        // the Add at the end, so a failure partway leaves no half-filled row in
                        // the table.
                        axSetupRow = axDt.sp_tbl_axSetupSql.Newsp_tbl_axSetupSqlRow();

                        // Paths come from the per-user settings and the control-database settings.
                        // Data and report paths are computed by method calls at this moment, while
                        // backup and temp paths are read as properties.
                        axSetupRow.BackupMasir = Entities.ManageUser.Paths.BackupMasirFull;
                        axSetupRow.BedehkaranHesab = Entities.ManageApp.VizheCode.BedehkaranHesab;
                        axSetupRow.BestankaranHesab = Entities.ManageApp.VizheCode.BestankaranHesab;
                        // The coding values go through ToInt before storing, so these columns hold
                        // numbers while most other settings are copied as they are.
                        axSetupRow.Coding_Code_Hesab = Entities.ManageApp.CodingHesab.CodingHesab.ToInt();
                        axSetupRow.Coding_Code_Kala = Entities.ManageApp.CodingKala.CodingKala.ToInt();
                        axSetupRow.Coding_Code_Markaz1 = Entities.ManageApp.CodingMarkaz1.CodingMarkaz1.ToInt();
                        axSetupRow.Coding_Code_Markaz2 = Entities.ManageApp.CodingMarkaz2.CodingMarkaz2.ToInt();
                        axSetupRow.Coding_Code_Markaz3 = Entities.ManageApp.CodingMarkaz3.CodingMarkaz3.ToInt();
                        // Account-level colors are copied one to one from the user's display
                        // settings: group, Kol and the four Mo levels.
                        axSetupRow.ColorHeasbGroh = Entities.ManageUser.Display.ColorGroh;
                        axSetupRow.ColorHeasbKol = Entities.ManageUser.Display.ColorKol;
                        axSetupRow.ColorHeasbMo1 = Entities.ManageUser.Display.ColorMo1;
                        axSetupRow.ColorHeasbMo2 = Entities.ManageUser.Display.ColorMo2;
                        axSetupRow.ColorHeasbMo3 = Entities.ManageUser.Display.ColorMo3;
                        axSetupRow.ColorHeasbMo4 = Entities.ManageUser.Display.ColorMo4;
                        // The three center hierarchies get no colors of their own. Their Kol, Mo1
                        // and Mo2 levels reuse ColorKol, ColorMo1 and ColorMo2, so changing an
                        // account level color changes the matching center level on reports too.
                        axSetupRow.ColorMar1Kol = Entities.ManageUser.Display.ColorKol;
                        axSetupRow.ColorMar1Mo1 = Entities.ManageUser.Display.ColorMo1;
                        axSetupRow.ColorMar1Mo2 = Entities.ManageUser.Display.ColorMo2;
                        axSetupRow.ColorMar2Kol = Entities.ManageUser.Display.ColorKol;
                        axSetupRow.ColorMar2Mo1 = Entities.ManageUser.Display.ColorMo1;
                        axSetupRow.ColorMar2Mo2 = Entities.ManageUser.Display.ColorMo2;
                        axSetupRow.ColorMar3Kol = Entities.ManageUser.Display.ColorKol;
                        axSetupRow.ColorMar3Mo1 = Entities.ManageUser.Display.ColorMo1;
                        axSetupRow.ColorMar3Mo2 = Entities.ManageUser.Display.ColorMo2;
                        axSetupRow.ColorRadifFard = Entities.ManageUser.Display.ColorRadifFard;
                        axSetupRow.ColorRadifJamKol = Entities.ManageUser.Display.ColorRadifJamKol;
                        axSetupRow.ColorRadifZog = Entities.ManageUser.Display.ColorRadifZog;
                        // Control names for the four groups and three centers come from
                        // ManageApp.Naming, the same source as the UseGroh flags further down.
                        axSetupRow.ControlNameGroh1 = Entities.ManageApp.Naming.ControlNameGroh1;
                        axSetupRow.ControlNameGroh2 = Entities.ManageApp.Naming.ControlNameGroh2;
                        axSetupRow.ControlNameGroh3 = Entities.ManageApp.Naming.ControlNameGroh3;
                        axSetupRow.ControlNameGroh4 = Entities.ManageApp.Naming.ControlNameGroh4;
                        axSetupRow.ControlNameMarkaz1 = Entities.ManageApp.Naming.ControlNameMarkaz1;
                        axSetupRow.ControlNameMarkaz2 = Entities.ManageApp.Naming.ControlNameMarkaz2;
                        axSetupRow.ControlNameMarkaz3 = Entities.ManageApp.Naming.ControlNameMarkaz3;
                        axSetupRow.DarGaryanHesab = Entities.ManageApp.VizheCode.DarGaryanHesab;
                        axSetupRow.DarGaryanSayerHesab = Entities.ManageApp.VizheCode.DarGaryanSayerHesab;
                        axSetupRow.DaryaftaniHesab = Entities.ManageApp.VizheCode.DaryaftaniHesab;
                        axSetupRow.DaryaftaniSayerHesab = Entities.ManageApp.VizheCode.DaryaftaniSayerHesab;
                        // GetDataMasir is evaluated on every call, so the path recorded is the one
                        // current when the report is built.
                        axSetupRow.DataMasir = Entities.ManageCTL.Paths.GetDataMasir();
                        // The fiscal book start and end dates are copied from the system settings
                        // as they are, separate from the filter date ranges set below.
                        axSetupRow.Date_End_Daftar = Entities.ManageApp.System.DateEndDaftar;
                        axSetupRow.Date_Start_Daftar = Entities.ManageApp.System.DateStartDaftar;
                        axSetupRow.EkhtetamieHesab = Entities.ManageApp.VizheCode.EkhtetamieHesab;
                        axSetupRow.FontName = Entities.ManageUser.Display.FontName;
                        axSetupRow.FontSize = Entities.ManageUser.Display.FontSize;
                        // FontStyle is stored through ToString, so the column holds the style's
                        // text form and not the value itself.
                        axSetupRow.FontStyle = Entities.ManageUser.Display.FontStyle.ToString();
                        axSetupRow.FroushHesab = Entities.ManageApp.VizheCode.FroushHesab;
                        axSetupRow.KharidHesab = Entities.ManageApp.VizheCode.KharidHesab;
                        axSetupRow.MasirBackupNetwork = Entities.ManageCTL.Paths.MasirBackupNetwork;
                        axSetupRow.MasirBackupServer = Entities.ManageCTL.Paths.MasirBackupServer;
                        axSetupRow.MogodiKalaHesab = Entities.ManageApp.VizheCode.MogodiKalaHesab;
                        // The Titles values with the Used suffix fill the captions for centers,
                        // groups, the sub-number and the two quantity units. The company and
                        // program headings come from OnvanFirst, OnvanSecond, OnvanProgram and
                        // OnvanSystem.
                        axSetupRow.Name_Markaz1 = Entities.ManageApp.Titles.NameMarkaz1Used;
                        axSetupRow.Name_Markaz2 = Entities.ManageApp.Titles.NameMarkaz2Used;
                        axSetupRow.Name_Markaz3 = Entities.ManageApp.Titles.NameMarkaz3Used;
                        axSetupRow.Name_Num_Farei = Entities.ManageApp.Titles.NameNumFareiUsed;
                        axSetupRow.NameGroh1 = Entities.ManageApp.Titles.NameGroh1Used;
                        axSetupRow.NameGroh2 = Entities.ManageApp.Titles.NameGroh2Used;
                        axSetupRow.NameGroh3 = Entities.ManageApp.Titles.NameGroh3Used;
                        axSetupRow.NameGroh4 = Entities.ManageApp.Titles.NameGroh4Used;
                        axSetupRow.NameTedad1 = Entities.ManageApp.Titles.NameTedad1Used;
                        axSetupRow.NameTedad2 = Entities.ManageApp.Titles.NameTedad2Used;
                        axSetupRow.Onvan1Co = Entities.ManageApp.Titles.OnvanFirst;
                        axSetupRow.Onvan2Co = Entities.ManageApp.Titles.OnvanSecond;
                        axSetupRow.OnvanProgram = Entities.ManageApp.Titles.OnvanProgram;
                        axSetupRow.OnvanSystem = Entities.ManageApp.Titles.OnvanSystem;
                        axSetupRow.PardakhtaniHesab = Entities.ManageApp.VizheCode.PardakhtaniHesab;
                        axSetupRow.PardakhtaniSayerHesab = Entities.ManageApp.VizheCode.PardakhtaniSayerHesab;

                        // Picture display and picture mode come from the user's display settings,
                        // like the colors and fonts above.
                        axSetupRow.PictureDisplay = Entities.ManageUser.Display.PictureDisplay;
                        axSetupRow.PictureMode = Entities.ManageUser.Display.PictureMode;

                        axSetupRow.ReportMasir = Entities.ManageCTL.Paths.GetReportMasirFull();
                        // Trial-balance levels for accounts and the three centers are copied from
                        // the system settings and are not affected by the filter.
                        axSetupRow.SathTarazHesab = Entities.ManageApp.System.SathTarazHesab;
                        axSetupRow.SathTarazMarakez1 = Entities.ManageApp.System.SathTarazMarakez1;
                        axSetupRow.SathTarazMarakez2 = Entities.ManageApp.System.SathTarazMarakez2;
                        axSetupRow.SathTarazMarakez3 = Entities.ManageApp.System.SathTarazMarakez3;
                        // SN_tbl_axSetup is fixed at 1. Together with the Clear above, the table's
                        // single row always carries this serial.
                        axSetupRow.SN_tbl_axSetup = 1;
                        axSetupRow.SodZianHesab = Entities.ManageApp.VizheCode.SodZianHesab;
                        // Each flag tells whether group 1 to 4 is used for the account or center
                        // code on purchase and sale. The flags are copied from Naming unchanged.
                        axSetupRow.UseGroh1ForCodeHesab = Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush;
                        axSetupRow.UseGroh2ForCodeMarkaz1 = Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
                        axSetupRow.UseGroh3ForCodeMarkaz2 = Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
                        axSetupRow.UseGroh4ForCodeMarkaz3 = Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush;
                        axSetupRow.TempMasir = Entities.ManageUser.Paths.TempMasirFull;
                        // From here on the row also carries the report request: first the filter's
                        // load flags, then the time, user and database identity, then the filter's
                        // line, text and number filters.
                        axSetupRow.LoadAvalDore = ReturnFilter.LoadAvalDore;
                        axSetupRow.LoadMablag = ReturnFilter.LoadMablag;
                        axSetupRow.LoadTedad2 = ReturnFilter.LoadTedad2;


                        // ReturnTimeReport is called once per row, so the time stamped on the
                        // report is when this row was built.
                        axSetupRow.DateTime = ReturnTimeReport();
                        // CodeKarbar is stored as text via ToString, while NameKarbar is copied as
                        // is.
                        axSetupRow.CodeKarbar = Entities.ManageApp.User.CodeKarbar.ToString();
                        axSetupRow.NameKarbar = Entities.ManageApp.User.NameKarbar;
                        axSetupRow.DataBaseCtlName = Entities.CTLDataBaseProperties.CTLNameWithOutCTL;
                        // GetDataBase is evaluated on every call, so the data database named here
                        // is the one active when the report is built, next to the control database
                        // and server names.
                        axSetupRow.DataBaseDataName = Entities.ActiveDataBaseInformation.GetDataBase().NameDataBase;
                        axSetupRow.ServerName = Entities.CTLDataBaseProperties.ServerName;

                        axSetupRow.LineReport = ReturnFilter.Line;
                        axSetupRow.StringFilter = ReturnFilter.StringFilter1;
                        axSetupRow.NumberFilter = ReturnFilter.NumberFilter1;
                        axSetupRow.ArzReportType = ReturnFilter.ArzReportType;
                        // ReportItemReturn must be non-null here. Its report name is copied now,
                        // and its font name and size are copied further down.
                        axSetupRow.ReportName = ReturnFilter.ReportItemReturn.NameReport;


                        // The counts of decimal places for currency, price and the two quantity
                        // units come from the accounting settings, so amounts can be formatted to
                        // match.
                        axSetupRow.CountAsharArz = Entities.ManageApp.Hesabdari.CountAsharArz;
                        axSetupRow.CountAsharGimat = Entities.ManageApp.Hesabdari.CountAsharGimat;
                        axSetupRow.CountAsharVahed1 = Entities.ManageApp.Hesabdari.CountAsharTedad1;
                        axSetupRow.CountAsharVahed2 = Entities.ManageApp.Hesabdari.CountAsharTedad2;


                        // A lower document number of zero counts as no bound and is stored as an
                        // empty string. For example, Num_Sanad 125 is stored as "125" and 0 is
                        // stored as "".
                        if (ReturnFilter.AzHeaderSanad.Num_Sanad != 0)
                            axSetupRow.AzNumSanad = ReturnFilter.AzHeaderSanad.Num_Sanad.ToString();
                        else
                            axSetupRow.AzNumSanad = "";

                        // The upper document number bound follows the same rule, independently of
                        // the lower one, so a report can carry only one of the two bounds.
                        if (ReturnFilter.TaHeaderSanad.Num_Sanad != 0)
                            axSetupRow.TaNumSanad = ReturnFilter.TaHeaderSanad.Num_Sanad.ToString();
                        else
                            axSetupRow.TaNumSanad = "";


                        // The lower date bound prefers the accounting document header's date text.
                        // If that is empty it falls back to the invoice head's date text, and if
                        // both are empty it stays empty. For example, an empty Date_Sanadstr with
                        // AzFaktorHead.Date1str set stores the invoice date.
                        if (ReturnFilter.AzHeaderSanad.Date_Sanadstr != "")
                            axSetupRow.AzDateSanad = ReturnFilter.AzHeaderSanad.Date_Sanadstr;
                        else if (ReturnFilter.AzFaktorHead.Date1str != "")
                            axSetupRow.AzDateSanad = ReturnFilter.AzFaktorHead.Date1str;
                        else
                            axSetupRow.AzDateSanad = "";

                        // The upper bound uses the same fallback order, worked out separately for
                        // the Ta side, so the two bounds may come from different sources.
                        if (ReturnFilter.TaHeaderSanad.Date_Sanadstr != "")
                            axSetupRow.TaDateSanad = ReturnFilter.TaHeaderSanad.Date_Sanadstr;
                        else if (ReturnFilter.TaFaktorHead.Date1str != "")
                            axSetupRow.TaDateSanad = ReturnFilter.TaFaktorHead.Date1str;
                        else
                            axSetupRow.TaDateSanad = "";

                        // Each cash, bounce, check, invoice, forecast, transfer and collection
                        // date bound passes through DateConvertor.ReturnDateIfNoDeafultDate before
                        // storing. The Az and Ta sides of each pair are converted separately.
                        axSetupRow.AzDateCash = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashList.Date1);
                        axSetupRow.TaDateCash = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashList.Date1);

                        // Bounce dates come from the cash article bounds, not from the cash list
                        // bounds used just above.
                        axSetupRow.AzDateBargasht = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateBargasht);
                        axSetupRow.TaDateBargasht = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateBargasht);

                        axSetupRow.AzDateCash = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashList.Date1);
                        axSetupRow.TaDateCash = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashList.Date1);

                        axSetupRow.AzDateCheq = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateChec);
                        axSetupRow.TaDateCheq = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateChec);

                        // The invoice date bounds are stored before FetchDateFaktorShart runs on
                        // the row.
                        axSetupRow.AzDateFaktor = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzFaktorHead.Date1);
                        axSetupRow.TaDateFaktor = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaFaktorHead.Date1);

                        // FetchDateFaktorShart takes only the row and comes after the invoice date
                        // bounds are set, so whatever it reads from the row already includes them.
                        FetchDateFaktorShart(axSetupRow);

                        // FetchNum1FaktorShart gets both the row and the filter.
                        FetchNum1FaktorShart(axSetupRow,ReturnFilter);

                        axSetupRow.AzDatePishBini = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DatePishBini);
                        axSetupRow.TaDatePishBini = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DatePishBini);

                        axSetupRow.AzDateVagozari = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVagozari);
                        axSetupRow.TaDateVagozari = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVagozari);

                        axSetupRow.AzDateVosol = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVosol);
                        axSetupRow.TaDateVosol = DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVosol);

                        // Check numbers are copied from the cash article bounds as given, with
                        // none of the zero-to-empty handling used for document numbers.
                        axSetupRow.AzNumCheq = ReturnFilter.AzCashArticle.NumChec;
                        axSetupRow.TaNumCheq = ReturnFilter.TaCashArticle.NumChec;

                        // Group, account, item and center conditions are passed to separate
                        // helpers that each receive the same row and the same filter. They run
                        // against the row in the order written here.
                        FetchCodeGroh1Shart(axSetupRow, ReturnFilter);
                        FetchCodeGroh2Shart(axSetupRow, ReturnFilter);
                        FetchCodeGroh3Shart(axSetupRow, ReturnFilter);
                        FetchCodeGroh4Shart(axSetupRow, ReturnFilter);

                        FetchCodeHesabShart(axSetupRow, ReturnFilter);
                        FetchCodeKalaShart(axSetupRow, ReturnFilter);
                        FetchCodeMarkaz1Shart(axSetupRow, ReturnFilter);
                        FetchCodeMarkaz2Shart(axSetupRow, ReturnFilter);
                        FetchCodeMarkaz3Shart(axSetupRow, ReturnFilter);
                      
                        // Report font name and size are copied from the report item before
                        // FetchNameFont runs, so that helper sees them already on the row.
                        axSetupRow.ReportFontName = ReturnFilter.ReportItemReturn.ReportFontName;
                        axSetupRow.ReportFontSize = ReturnFilter.ReportItemReturn.ReportFontSize;

                        FetchNameFont(axSetupRow);

                        // Only here does the row join the table. Every field set above becomes
                        // visible in axDt.sp_tbl_axSetupSql at this point and not before.
                        axDt.sp_tbl_axSetupSql.Addsp_tbl_axSetupSqlRow(axSetupRow);
                    }
                    catch (Exception ex)
                    {
                        // The error is logged at the BLL layer with a context string and not
                        // rethrown. Callers cannot tell from this method whether the rows were
                        // built.
                        Logger.Log(Logger.LogLayer.BLL, ex, "GeneralDataSet.Setup.RturnSetup()");
                    }
                }

                /// <summary>
                /// Replaces the company table of a WarDataSet with one row of identity fields from
                /// ManageApp.Titles. There is no error handling, so an exception after the Clear
                /// leaves the table empty and reaches the caller.
                /// </summary>
                private static void ReturnCompanySetup(WarDataSet axDt)
                {
                    // Clearing before adding keeps the table at one row after each successful
                    // call.
                    axDt.tbl_axSetupCompanyData.Clear();
                    WarDataSet.tbl_axSetupCompanyDataRow axSetupRow;

                    axSetupRow = axDt.tbl_axSetupCompanyData.Newtbl_axSetupCompanyDataRow();

                    // Every field is a plain copy from ManageApp.Titles. A field added to the
                    // company table must be copied in each overload for it to appear in every
                    // dataset.
                    axSetupRow.Address1 = ManageApp.Titles.Address1;
                    axSetupRow.Address2 = ManageApp.Titles.Address2;
                    axSetupRow.Address3 = ManageApp.Titles.Address3;
                    axSetupRow.Bakhsh = ManageApp.Titles.Bakhsh;
                    axSetupRow.CodeEghtesadi = ManageApp.Titles.CodeEghtesadi;
                    axSetupRow.CodeMeli = ManageApp.Titles.CodeMeli;
                    axSetupRow.CodePosti = ManageApp.Titles.CodePosti;
                    axSetupRow.Email = ManageApp.Titles.Email;
                    axSetupRow.Fax = ManageApp.Titles.Fax;
                    axSetupRow.ImageLogoCompany = ManageApp.Titles.ImageLogoCompany;
                    axSetupRow.Mantaqe = ManageApp.Titles.Mantaqe;
                    axSetupRow.ModirAmel = ManageApp.Titles.ModirAmel;
                    axSetupRow.ModirMali = ManageApp.Titles.ModirMali;
                    axSetupRow.Ostan = ManageApp.Titles.Ostan;
                    axSetupRow.Rosta = ManageApp.Titles.Rosta;
                    axSetupRow.Shahr = ManageApp.Titles.Shahr;
                    axSetupRow.Shahrestan = ManageApp.Titles.Shahrestan;
                    axSetupRow.ShomareSabt = ManageApp.Titles.ShomareSabt;
                    axSetupRow.Tel1 = ManageApp.Titles.Tel1;
                    axSetupRow.Tel2 = ManageApp.Titles.Tel2;
                    axSetupRow.Tel3 = ManageApp.Titles.Tel3;
                    axSetupRow.WebSite = ManageApp.Titles.WebSite;

                    // The row is added only after all fields are set, so the table never holds a
                    // partly filled company row.
                    axDt.tbl_axSetupCompanyData.Addtbl_axSetupCompanyDataRow(axSetupRow);
                }


                /// <summary>
                /// Same copy for the accounting dataset. ReturnSetup calls this overload because
                /// its parameter is declared as AccDataSet, and any exception here ends up in
                /// ReturnSetup's catch.
                /// </summary>
                private static void ReturnCompanySetup(AccDataSet axDt)
                {
                    axDt.tbl_axSetupCompanyData.Clear();
                    AccDataSet.tbl_axSetupCompanyDataRow axSetupRow;

                    axSetupRow = axDt.tbl_axSetupCompanyData.Newtbl_axSetupCompanyDataRow();

                    axSetupRow.Address1 = ManageApp.Titles.Address1;
                    axSetupRow.Address2 = ManageApp.Titles.Address2;
                    axSetupRow.Address3 = ManageApp.Titles.Address3;
                    axSetupRow.Bakhsh = ManageApp.Titles.Bakhsh;
                    axSetupRow.CodeEghtesadi = ManageApp.Titles.CodeEghtesadi;
                    axSetupRow.CodeMeli = ManageApp.Titles.CodeMeli;
                    axSetupRow.CodePosti = ManageApp.Titles.CodePosti;
                    axSetupRow.Email = ManageApp.Titles.Email;
                    axSetupRow.Fax = ManageApp.Titles.Fax;
                    axSetupRow.ImageLogoCompany = ManageApp.Titles.ImageLogoCompany;
                    axSetupRow.Mantaqe = ManageApp.Titles.Mantaqe;
                    axSetupRow.ModirAmel = ManageApp.Titles.ModirAmel;
                    axSetupRow.ModirMali = ManageApp.Titles.ModirMali;
                    axSetupRow.Ostan = ManageApp.Titles.Ostan;
                    axSetupRow.Rosta = ManageApp.Titles.Rosta;
                    axSetupRow.Shahr = ManageApp.Titles.Shahr;
                    axSetupRow.Shahrestan = ManageApp.Titles.Shahrestan;
                    axSetupRow.ShomareSabt = ManageApp.Titles.ShomareSabt;
                    axSetupRow.Tel1 = ManageApp.Titles.Tel1;
                    axSetupRow.Tel2 = ManageApp.Titles.Tel2;
                    axSetupRow.Tel3 = ManageApp.Titles.Tel3;
                    axSetupRow.WebSite = ManageApp.Titles.WebSite;

                    axDt.tbl_axSetupCompanyData.Addtbl_axSetupCompanyDataRow(axSetupRow);
                }

                /// <summary>
                /// Same company copy for an AmvalDataSet, with the same clear-then-add order and no
                /// error handling of its own.
                /// </summary>
                private static void ReturnCompanySetup(AmvalDataSet axDt)
                {
                    axDt.tbl_axSetupCompanyData.Clear();
                    AmvalDataSet.tbl_axSetupCompanyDataRow axSetupRow;

                    axSetupRow = axDt.tbl_axSetupCompanyData.Newtbl_axSetupCompanyDataRow();

                    axSetupRow.Address1 = ManageApp.Titles.Address1;
                    axSetupRow.Address2 = ManageApp.Titles.Address2;
                    axSetupRow.Address3 = ManageApp.Titles.Address3;
                    axSetupRow.Bakhsh = ManageApp.Titles.Bakhsh;
                    axSetupRow.CodeEghtesadi = ManageApp.Titles.CodeEghtesadi;
                    axSetupRow.CodeMeli = ManageApp.Titles.CodeMeli;
                    axSetupRow.CodePosti = ManageApp.Titles.CodePosti;
                    axSetupRow.Email = ManageApp.Titles.Email;
                    axSetupRow.Fax = ManageApp.Titles.Fax;
                    axSetupRow.ImageLogoCompany = ManageApp.Titles.ImageLogoCompany;
                    axSetupRow.Mantaqe = ManageApp.Titles.Mantaqe;
                    axSetupRow.ModirAmel = ManageApp.Titles.ModirAmel;
                    axSetupRow.ModirMali = ManageApp.Titles.ModirMali;
                    axSetupRow.Ostan = ManageApp.Titles.Ostan;
                    axSetupRow.Rosta = ManageApp.Titles.Rosta;
                    axSetupRow.Shahr = ManageApp.Titles.Shahr;
                    axSetupRow.Shahrestan = ManageApp.Titles.Shahrestan;
                    axSetupRow.ShomareSabt = ManageApp.Titles.ShomareSabt;
                    axSetupRow.Tel1 = ManageApp.Titles.Tel1;
                    axSetupRow.Tel2 = ManageApp.Titles.Tel2;
                    axSetupRow.Tel3 = ManageApp.Titles.Tel3;
                    axSetupRow.WebSite = ManageApp.Titles.WebSite;

                    axDt.tbl_axSetupCompanyData.Addtbl_axSetupCompanyDataRow(axSetupRow);
                }

                /// <summary>
                /// Same company copy for an OfficalDataSet. It clears the table, fills a new row
                /// field by field from ManageApp.Titles and adds it last.
                /// </summary>
                private static void ReturnCompanySetup(OfficalDataSet axDt)
                {
                    axDt.tbl_axSetupCompanyData.Clear();
                    OfficalDataSet.tbl_axSetupCompanyDataRow axSetupRow;

                    axSetupRow = axDt.tbl_axSetupCompanyData.Newtbl_axSetupCompanyDataRow();

                    axSetupRow.Address1 = ManageApp.Titles.Address1;
                    axSetupRow.Address2 = ManageApp.Titles.Address2;
                    axSetupRow.Address3 = ManageApp.Titles.Address3;
                    axSetupRow.Bakhsh = ManageApp.Titles.Bakhsh;
                    axSetupRow.CodeEghtesadi = ManageApp.Titles.CodeEghtesadi;
                    axSetupRow.CodeMeli = ManageApp.Titles.CodeMeli;
                    axSetupRow.CodePosti = ManageApp.Titles.CodePosti;
                    axSetupRow.Email = ManageApp.Titles.Email;
                    axSetupRow.Fax = ManageApp.Titles.Fax;
                    axSetupRow.ImageLogoCompany = ManageApp.Titles.ImageLogoCompany;
                    axSetupRow.Mantaqe = ManageApp.Titles.Mantaqe;
                    axSetupRow.ModirAmel = ManageApp.Titles.ModirAmel;
                    axSetupRow.ModirMali = ManageApp.Titles.ModirMali;
                    axSetupRow.Ostan = ManageApp.Titles.Ostan;
                    axSetupRow.Rosta = ManageApp.Titles.Rosta;
                    axSetupRow.Shahr = ManageApp.Titles.Shahr;
                    axSetupRow.Shahrestan = ManageApp.Titles.Shahrestan;
                    axSetupRow.ShomareSabt = ManageApp.Titles.ShomareSabt;
                    axSetupRow.Tel1 = ManageApp.Titles.Tel1;
                    axSetupRow.Tel2 = ManageApp.Titles.Tel2;
                    axSetupRow.Tel3 = ManageApp.Titles.Tel3;
                    axSetupRow.WebSite = ManageApp.Titles.WebSite;

                    axDt.tbl_axSetupCompanyData.Addtbl_axSetupCompanyDataRow(axSetupRow);
                }

                /// <summary>
                /// Same company copy for a CashDataSet, following the same order as the other
                /// overloads.
                /// </summary>
                private static void ReturnCompanySetup(CashDataSet axDt)
                {
                    axDt.tbl_axSetupCompanyData.Clear();
                    CashDataSet.tbl_axSetupCompanyDataRow axSetupRow;

                    axSetupRow = axDt.tbl_axSetupCompanyData.Newtbl_axSetupCompanyDataRow();

                    axSetupRow.Address1 = ManageApp.Titles.Address1;
                    axSetupRow.Address2 = ManageApp.Titles.Address2;
                    axSetupRow.Address3 = ManageApp.Titles.Address3;
                    axSetupRow.Bakhsh = ManageApp.Titles.Bakhsh;
                    axSetupRow.CodeEghtesadi = ManageApp.Titles.CodeEghtesadi;
                    axSetupRow.CodeMeli = ManageApp.Titles.CodeMeli;
                    axSetupRow.CodePosti = ManageApp.Titles.CodePosti;
                    axSetupRow.Email = ManageApp.Titles.Email;
                    axSetupRow.Fax = ManageApp.Titles.Fax;
                    axSetupRow.ImageLogoCompany = ManageApp.Titles.ImageLogoCompany;
                    axSetupRow.Mantaqe = ManageApp.Titles.Mantaqe;
                    axSetupRow.ModirAmel = ManageApp.Titles.ModirAmel;
                    axSetupRow.ModirMali = ManageApp.Titles.ModirMali;
                    axSetupRow.Ostan = ManageApp.Titles.Ostan;
                    axSetupRow.Rosta = ManageApp.Titles.Rosta;
                    axSetupRow.Shahr = ManageApp.Titles.Shahr;
                    axSetupRow.Shahrestan = ManageApp.Titles.Shahrestan;
                    axSetupRow.ShomareSabt = ManageApp.Titles.ShomareSabt;
                    axSetupRow.Tel1 = ManageApp.Titles.Tel1;
                    axSetupRow.Tel2 = ManageApp.Titles.Tel2;
                    axSetupRow.Tel3 = ManageApp.Titles.Tel3;
                    axSetupRow.WebSite = ManageApp.Titles.WebSite;

                    axDt.tbl_axSetupCompanyData.Addtbl_axSetupCompanyDataRow(axSetupRow);
                }


            }
        }
    }
}
