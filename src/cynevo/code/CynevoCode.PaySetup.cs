/*
 * Copies company details and program settings into the typed report DataSets used for reporting.
 * ReturnSetup is the entry point. It first refills the company table through the PayDataSet
 * overload of ReturnCompanySetup, then clears the settings table and builds its single row from
 * application settings, user settings, connection properties and the report filter. The row is
 * completed partly by helper methods and is added to the table only after every column is set. A
 * failure anywhere is logged and swallowed, so the caller never sees an exception and must judge
 * success by whether the settings table has a row.
 */
using System;
using System.Windows.Forms;
using CL;

using CL.EntityClasses;
using BLL;
using cynevo.DataSet;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;


namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            #region DontRetryDatabase
            public partial class Setup
            {
                #region Company
                /// <summary>
                /// Rebuilds tbl_axSetupCompanyData as a one-row table from ManageApp.Titles. The
                /// table is cleared first, so repeated calls leave exactly one row rather than
                /// piling up duplicates. Nothing here catches exceptions: when called from
                /// ReturnSetup, a throw lands in ReturnSetup's catch.
                /// </summary>
                private static void ReturnCompanySetup(PayDataSet axDt)
                {
                    #region Setup Company
                    (axDt.tbl_axSetupCompanyData).Clear();
                    // The row is created detached from the table. It joins the table only at the
                    // Add call below, after every column is assigned.
                    PayDataSet.tbl_axSetupCompanyDataRow axSc = axDt.tbl_axSetupCompanyData.Newtbl_axSetupCompanyDataRow();
                    axSc.Address1 = ManageApp.Titles.Address1;
                    axSc.Address2 = ManageApp.Titles.Address2;
                    axSc.Address3 = ManageApp.Titles.Address3;
                    axSc.Bakhsh = ManageApp.Titles.Bakhsh;
                    axSc.CodeEghtesadi = ManageApp.Titles.CodeEghtesadi;
                    axSc.CodeMeli = ManageApp.Titles.CodeMeli;
                    axSc.CodePosti = ManageApp.Titles.CodePosti;
                    axSc.Email = ManageApp.Titles.Email;
                    axSc.Fax = ManageApp.Titles.Fax;
                    axSc.ImageLogoCompany = ManageApp.Titles.ImageLogoCompany;
                    axSc.Mantaqe = ManageApp.Titles.Mantaqe;
                    axSc.ModirAmel = ManageApp.Titles.ModirAmel;
                    axSc.ModirMali = ManageApp.Titles.ModirMali;
                    axSc.Ostan = ManageApp.Titles.Ostan;
                    axSc.Rosta = ManageApp.Titles.Rosta;
                    axSc.Shahr = ManageApp.Titles.Shahr;
                    axSc.Shahrestan = ManageApp.Titles.Shahrestan;
                    axSc.ShomareSabt = ManageApp.Titles.ShomareSabt;
                    axSc.Tel1 = ManageApp.Titles.Tel1;
                    axSc.Tel2 = ManageApp.Titles.Tel2;
                    axSc.Tel3 = ManageApp.Titles.Tel3;
                    axSc.WebSite = ManageApp.Titles.WebSite;
                    axDt.tbl_axSetupCompanyData.Addtbl_axSetupCompanyDataRow(axSc);
                    #endregion
                }
                /// <summary>
                /// Same body as the PayDataSet overload, but writes to the IvDataSet version of the
                /// company table. The two are separate typed row classes, so a column added or
                /// renamed in one must be changed in both bodies.
                /// </summary>
                private static void ReturnCompanySetup(IvDataSet axDt)
                {
                    #region Setup Company
                    (axDt.tbl_axSetupCompanyData).Clear();
                    IvDataSet.tbl_axSetupCompanyDataRow axSc = axDt.tbl_axSetupCompanyData.Newtbl_axSetupCompanyDataRow();
                    axSc.Address1 = ManageApp.Titles.Address1;
                    axSc.Address2 = ManageApp.Titles.Address2;
                    axSc.Address3 = ManageApp.Titles.Address3;
                    axSc.Bakhsh = ManageApp.Titles.Bakhsh;
                    axSc.CodeEghtesadi = ManageApp.Titles.CodeEghtesadi;
                    axSc.CodeMeli = ManageApp.Titles.CodeMeli;
                    axSc.CodePosti = ManageApp.Titles.CodePosti;
                    axSc.Email = ManageApp.Titles.Email;
                    axSc.Fax = ManageApp.Titles.Fax;
                    axSc.ImageLogoCompany = ManageApp.Titles.ImageLogoCompany;
                    axSc.Mantaqe = ManageApp.Titles.Mantaqe;
                    axSc.ModirAmel = ManageApp.Titles.ModirAmel;
                    axSc.ModirMali = ManageApp.Titles.ModirMali;
                    axSc.Ostan = ManageApp.Titles.Ostan;
                    axSc.Rosta = ManageApp.Titles.Rosta;
                    axSc.Shahr = ManageApp.Titles.Shahr;
                    axSc.Shahrestan = ManageApp.Titles.Shahrestan;
                    axSc.ShomareSabt = ManageApp.Titles.ShomareSabt;
                    axSc.Tel1 = ManageApp.Titles.Tel1;
                    axSc.Tel2 = ManageApp.Titles.Tel2;
                    axSc.Tel3 = ManageApp.Titles.Tel3;
                    axSc.WebSite = ManageApp.Titles.WebSite;
                    axDt.tbl_axSetupCompanyData.Addtbl_axSetupCompanyDataRow(axSc);
                    #endregion
                }
                /// <summary>
                /// Fills both report tables of pyDt: company data first, then one settings row
                /// combining global settings with the values of ReturnFilter. Every filter member
                /// used below is dereferenced without a null check. If ReturnFilter,
                /// ReportItemReturn, AzHeaderSanad, AzPersonel, AzCashArticle, AzCashList,
                /// AzFaktorHead or any Ta counterpart is null, the NullReferenceException goes to
                /// the catch. For example, a null AzCashArticle throws at the Bargasht dates. pyDt
                /// then keeps a freshly built company row but an empty, just-cleared settings
                /// table.
                /// </summary>
                public static void ReturnSetup(PayDataSet pyDt, axReportFilterNew ReturnFilter)
                {
                    // The try also covers the company step, so a throw there is logged the same
                    // way and the settings table is left as it was, not cleared.
                    try
                    {
                        // The company table is filled before the settings table is touched. A
                        // later failure therefore still leaves current company data in pyDt.
                        ReturnCompanySetup(pyDt);
                        #region SetupReports
                        (pyDt.sp_tbl_axSetupSql).Clear();
                        // Built detached, like the company row. Columns can be assigned in any
                        // order until the Add at the end.
                        PayDataSet.sp_tbl_axSetupSqlRow spSetupSql = pyDt.sp_tbl_axSetupSql.Newsp_tbl_axSetupSqlRow();
                        spSetupSql.BackupMasir = cynevo.Setup.Entities.ManageUser.Paths.BackupMasirFull;
                        spSetupSql.BedehkaranHesab = cynevo.Setup.Entities.ManageApp.VizheCode.BedehkaranHesab;
                        spSetupSql.BestankaranHesab = cynevo.Setup.Entities.ManageApp.VizheCode.BestankaranHesab;
                        // Each coding setting is converted with ToInt before storage. The other
                        // columns copy their source values unchanged.
                        spSetupSql.Coding_Code_Hesab = cynevo.Setup.Entities.ManageApp.CodingHesab.CodingHesab.ToInt();
                        spSetupSql.Coding_Code_Kala = cynevo.Setup.Entities.ManageApp.CodingKala.CodingKala.ToInt();
                        spSetupSql.Coding_Code_Markaz1 = cynevo.Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1.ToInt();
                        spSetupSql.Coding_Code_Markaz2 = cynevo.Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2.ToInt();
                        spSetupSql.Coding_Code_Markaz3 = cynevo.Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3.ToInt();
                        spSetupSql.ColorHeasbGroh = cynevo.Setup.Entities.ManageUser.Display.ColorGroh;
                        spSetupSql.ColorHeasbKol = cynevo.Setup.Entities.ManageUser.Display.ColorKol;
                        spSetupSql.ColorHeasbMo1 = cynevo.Setup.Entities.ManageUser.Display.ColorMo1;
                        spSetupSql.ColorHeasbMo2 = cynevo.Setup.Entities.ManageUser.Display.ColorMo2;
                        spSetupSql.ColorHeasbMo3 = cynevo.Setup.Entities.ManageUser.Display.ColorMo3;
                        spSetupSql.ColorHeasbMo4 = cynevo.Setup.Entities.ManageUser.Display.ColorMo4;
                        // The three Markaz colour sets reuse the account-level colours: Kol, Mo1
                        // and Mo2 feed the Kol, Mo1 and Mo2 columns of Mar1, Mar2 and Mar3. A
                        // change to ColorKol in the display settings therefore recolours the
                        // account column and all three Markaz columns together.
                        spSetupSql.ColorMar1Kol = cynevo.Setup.Entities.ManageUser.Display.ColorKol;
                        spSetupSql.ColorMar1Mo1 = cynevo.Setup.Entities.ManageUser.Display.ColorMo1;
                        spSetupSql.ColorMar1Mo2 = cynevo.Setup.Entities.ManageUser.Display.ColorMo2;
                        spSetupSql.ColorMar2Kol = cynevo.Setup.Entities.ManageUser.Display.ColorKol;
                        spSetupSql.ColorMar2Mo1 = cynevo.Setup.Entities.ManageUser.Display.ColorMo1;
                        spSetupSql.ColorMar2Mo2 = cynevo.Setup.Entities.ManageUser.Display.ColorMo2;
                        spSetupSql.ColorMar3Kol = cynevo.Setup.Entities.ManageUser.Display.ColorKol;
                        spSetupSql.ColorMar3Mo1 = cynevo.Setup.Entities.ManageUser.Display.ColorMo1;
                        spSetupSql.ColorMar3Mo2 = cynevo.Setup.Entities.ManageUser.Display.ColorMo2;
                        spSetupSql.ColorRadifFard = cynevo.Setup.Entities.ManageUser.Display.ColorRadifFard;
                        spSetupSql.ColorRadifJamKol = cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol;
                        spSetupSql.ColorRadifZog = cynevo.Setup.Entities.ManageUser.Display.ColorRadifZog;
                        spSetupSql.ControlNameGroh1 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh1;
                        spSetupSql.ControlNameGroh2 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh2;
                        spSetupSql.ControlNameGroh3 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh3;
                        spSetupSql.ControlNameGroh4 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh4;
                        spSetupSql.ControlNameMarkaz1 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz1;
                        spSetupSql.ControlNameMarkaz2 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz2;
                        spSetupSql.ControlNameMarkaz3 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz3;
                        spSetupSql.DarGaryanHesab = cynevo.Setup.Entities.ManageApp.VizheCode.DarGaryanHesab;
                        spSetupSql.DarGaryanSayerHesab = cynevo.Setup.Entities.ManageApp.VizheCode.DarGaryanSayerHesab;
                        spSetupSql.DaryaftaniHesab = cynevo.Setup.Entities.ManageApp.VizheCode.DaryaftaniHesab;
                        spSetupSql.DaryaftaniSayerHesab = cynevo.Setup.Entities.ManageApp.VizheCode.DaryaftaniSayerHesab;
                        // The data path comes from a method call, unlike the backup paths, which
                        // are read as properties.
                        spSetupSql.DataMasir = cynevo.Setup.Entities.ManageCTL.Paths.GetDataMasir();
                        spSetupSql.Date_End_Daftar = cynevo.Setup.Entities.ManageApp.System.DateEndDaftar;
                        spSetupSql.Date_Start_Daftar = cynevo.Setup.Entities.ManageApp.System.DateStartDaftar;
                        spSetupSql.EkhtetamieHesab = cynevo.Setup.Entities.ManageApp.VizheCode.EkhtetamieHesab;
                        // The unqualified ManageUser resolves through the using of
                        // cynevo.Setup.Entities, so these three lines read the same class as the
                        // fully qualified lines around them.
                        spSetupSql.FontName = ManageUser.Display.FontName;
                        spSetupSql.FontSize = ManageUser.Display.FontSize;
                        // The font style is stored as its ToString text, not as the style value
                        // itself.
                        spSetupSql.FontStyle = ManageUser.Display.FontStyle.ToString();
                        spSetupSql.FroushHesab = cynevo.Setup.Entities.ManageApp.VizheCode.FroushHesab;
                        spSetupSql.KharidHesab = cynevo.Setup.Entities.ManageApp.VizheCode.KharidHesab;
                        spSetupSql.MasirBackupNetwork = cynevo.Setup.Entities.ManageCTL.Paths.MasirBackupNetwork;
                        spSetupSql.MasirBackupServer = cynevo.Setup.Entities.ManageCTL.Paths.MasirBackupServer;
                        spSetupSql.MogodiKalaHesab = cynevo.Setup.Entities.ManageApp.VizheCode.MogodiKalaHesab;
                        spSetupSql.Name_Markaz1 = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                        spSetupSql.Name_Markaz2 = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                        spSetupSql.Name_Markaz3 = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                        spSetupSql.Name_Num_Farei = cynevo.Setup.Entities.ManageApp.Titles.NameNumFareiUsed;
                        spSetupSql.NameGroh1 = cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used;
                        spSetupSql.NameGroh2 = cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used;
                        spSetupSql.NameGroh3 = cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used;
                        spSetupSql.NameGroh4 = cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used;
                        spSetupSql.NameTedad1 = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
                        spSetupSql.NameTedad2 = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;
                        spSetupSql.Onvan1Co = cynevo.Setup.Entities.ManageApp.Titles.OnvanFirst;
                        spSetupSql.Onvan2Co = cynevo.Setup.Entities.ManageApp.Titles.OnvanSecond;
                        spSetupSql.OnvanProgram = cynevo.Setup.Entities.ManageApp.Titles.OnvanProgram;
                        spSetupSql.OnvanSystem = cynevo.Setup.Entities.ManageApp.Titles.OnvanSystem;
                        spSetupSql.PardakhtaniHesab = cynevo.Setup.Entities.ManageApp.VizheCode.PardakhtaniHesab;
                        spSetupSql.PardakhtaniSayerHesab = cynevo.Setup.Entities.ManageApp.VizheCode.PardakhtaniSayerHesab;
                        spSetupSql.PictureDisplay = cynevo.Setup.Entities.ManageUser.Display.PictureDisplay;
                        spSetupSql.PictureMode = cynevo.Setup.Entities.ManageUser.Display.PictureMode;
                        spSetupSql.ReportMasir = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull();
                        spSetupSql.SathTarazHesab = cynevo.Setup.Entities.ManageApp.System.SathTarazHesab;
                        spSetupSql.SathTarazMarakez1 = cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez1;
                        spSetupSql.SathTarazMarakez2 = cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez2;
                        spSetupSql.SathTarazMarakez3 = cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez3;
                        // The key column is always 1. That fits the table holding a single row
                        // after the clear above.
                        spSetupSql.SN_tbl_axSetup = 1;
                        spSetupSql.SodZianHesab = cynevo.Setup.Entities.ManageApp.VizheCode.SodZianHesab;
                        spSetupSql.UseGroh1ForCodeHesab = cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush;
                        spSetupSql.UseGroh2ForCodeMarkaz1 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
                        spSetupSql.UseGroh3ForCodeMarkaz2 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
                        spSetupSql.UseGroh4ForCodeMarkaz3 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush;
                        spSetupSql.TempMasir = cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull;
                        #region MyDate
                        // The timestamp comes from ReturnTimeReport, a member of this class
                        // hierarchy reached without qualification.
                        spSetupSql.DateTime = ReturnTimeReport();
                        #endregion
                        #region MyBadi
                        // The user code is stored as text through ToString, while the user name is
                        // copied as is.
                        spSetupSql.CodeKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar.ToString();
                        spSetupSql.NameKarbar = cynevo.Setup.Entities.ManageApp.User.NameKarbar;
                        #endregion
                        #region dbName
                        // These three columns record which server and databases produced the
                        // report. The active data database name is read from GetDataBase at the
                        // moment of the call.
                        spSetupSql.DataBaseCtlName = cynevo.Setup.Entities.CTLDataBaseProperties.CTLNameWithOutCTL;
                        spSetupSql.DataBaseDataName = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().NameDataBase;
                        spSetupSql.ServerName = cynevo.Setup.Entities.CTLDataBaseProperties.ServerName;
                        #endregion
                        #region FilterReport
                        // From here on, the values come from the caller's filter rather than from
                        // global settings. Two calls with different filters therefore differ only
                        // in these columns and the Pay message.
                        spSetupSql.LoadMablag = ReturnFilter.LoadMablag;
                        spSetupSql.LoadTedad2 = ReturnFilter.LoadTedad2;
                        spSetupSql.LoadTedad3 = ReturnFilter.LoadTedad3;
                        spSetupSql.LineReport = ReturnFilter.Line;
                        spSetupSql.StringFilter = ReturnFilter.StringFilter1;
                        spSetupSql.NumberFilter = ReturnFilter.NumberFilter1;
                        spSetupSql.ArzReportType = ReturnFilter.ArzReportType;
                        spSetupSql.ReportName = ReturnFilter.ReportItemReturn.NameReport;

                        // The document-number range is taken from the Num_Sanad of the two header
                        // objects and stored as text.
                        spSetupSql.AzNumSanad = ReturnFilter.AzHeaderSanad.Num_Sanad.ToString();
                        spSetupSql.TaNumSanad = ReturnFilter.TaHeaderSanad.Num_Sanad.ToString();

                        // The Sanad date range is taken from the two personnel objects' DateAsar
                        // and converted with ToPersianDate. Unlike the dates below, it does not go
                        // through DateConvertor.
                        spSetupSql.AzDateSanad = ReturnFilter.AzPersonel.DateAsar.ToPersianDate();
                        spSetupSql.TaDateSanad = ReturnFilter.TaPersonel.DateAsar.ToPersianDate();

                        // Each range below is filled as a pair, Az from the filter's Az object and
                        // Ta from its Ta object. Each value passes through
                        // ReturnDateIfNoDeafultDate, so the column holds whatever that converter
                        // returns for the filter's date.
                        spSetupSql.AzDateBargasht = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateBargasht);
                        spSetupSql.TaDateBargasht = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateBargasht);

                        spSetupSql.AzDateCash = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashList.Date1);
                        spSetupSql.TaDateCash = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashList.Date1);

                        spSetupSql.AzDateCheq = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateChec);
                        spSetupSql.TaDateCheq = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateChec);

                        spSetupSql.AzDateFaktor = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzFaktorHead.Date1);
                        spSetupSql.TaDateFaktor = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaFaktorHead.Date1);

                        // Unlike the later helpers, this one receives only the row, not the
                        // filter. Any Faktor condition it sets is derived from the row itself,
                        // including the Faktor dates assigned just above, and must run after them.
                        FetchDateFaktorShart(spSetupSql);

                        // Same Az/Ta pattern and converter as the other cash-article dates.
                        spSetupSql.AzDatePishBini = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DatePishBini);
                        spSetupSql.TaDatePishBini = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DatePishBini);

                        spSetupSql.AzDateVagozari = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVagozari);
                        spSetupSql.TaDateVagozari = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVagozari);
                        spSetupSql.AzDateVosol = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVosol);
                        spSetupSql.TaDateVosol = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVosol);
                        // The cheque numbers are copied directly without date conversion.
                        spSetupSql.AzNumCheq = ReturnFilter.AzCashArticle.NumChec;
                        spSetupSql.TaNumCheq = ReturnFilter.TaCashArticle.NumChec;

                        // The four Groh helpers and the five below each receive the row and the
                        // filter. All of them run before the Add at the end, so whatever they
                        // assign is part of the row when it joins the table. An exception inside
                        // any one of them leaves the row unattached.
                        FetchCodeGroh1Shart(spSetupSql, ReturnFilter);
                        FetchCodeGroh2Shart(spSetupSql, ReturnFilter);
                        FetchCodeGroh3Shart(spSetupSql, ReturnFilter);
                        FetchCodeGroh4Shart(spSetupSql, ReturnFilter);

                        FetchCodeHesabShart(spSetupSql, ReturnFilter);
                        FetchCodeKalaShart(spSetupSql, ReturnFilter);
                        FetchCodeMarkaz1Shart(spSetupSql, ReturnFilter);
                        FetchCodeMarkaz2Shart(spSetupSql, ReturnFilter);
                        FetchCodeMarkaz3Shart(spSetupSql, ReturnFilter);

                        // The report's own font name and size come from the selected report item.
                        // They are separate from the user display font stored earlier.
                        spSetupSql.ReportFontName = ReturnFilter.ReportItemReturn.ReportFontName;
                        spSetupSql.ReportFontSize = ReturnFilter.ReportItemReturn.ReportFontSize;
                        // Runs after the two report font columns are assigned. Moving it above
                        // them would change what those columns hold when it executes.
                        FetchNameFont(spSetupSql);

                        #region Pay
                        // The summary-list type is a global Pay setting, while the month message
                        // comes from the caller's filter.
                        spSetupSql.Pay_MablagMashmolMaliatKholaseListType = cynevo.Setup.Entities.ManageApp.Pay.MablagMashmolMaliatKholaseListType;
                        spSetupSql.Pay_MessageMonth = ReturnFilter.MessageMonth;
                        #endregion
                        #endregion

                        // The settings row is attached only here, at the end. Any throw above
                        // leaves the table without a new row instead of with a partly filled one.
                        // Like the company table, this table is cleared before the row is built.
                        pyDt.sp_tbl_axSetupSql.Addsp_tbl_axSetupSqlRow(spSetupSql);
                        #endregion
                    }
                    catch (Exception exy)
                    {
                        // The exception is only logged, under the PRL layer, with the method
                        // signature as its location text. Nothing is rethrown or returned, so the
                        // caller cannot tell whether the settings row was added.
                        Logger.Log(Logger.LogLayer.PRL, exy, "public static void ReturnSetup(PayDataSet pyDt, axReportFilterNew ReturnFilter)");
                    }
                }
                #endregion
            }


            #endregion
        }
    }
}
