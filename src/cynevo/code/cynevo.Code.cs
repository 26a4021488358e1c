/*
 * Builds setup rows for report datasets and connects a Crystal report to the active database. The
 * two ReturnSetup overloads each create one sp_tbl_axSetupSql row in a typed dataset (FrDataSet or
 * OfficalDataSet). They fill it from the static settings in ManageApp, ManageUser, ManageCTL,
 * CTLDataBaseProperties and ActiveDataBaseInformation, then from the report filter, and add the
 * row only as the last step. LoadSetupItem gives every table of a ReportDocument the same server
 * and active database, adding credentials unless integrated security is on, and then passes the
 * report and filter to FetchConstraintsData. All three methods read the shared static settings and
 * do not write to them.
 */
using System;
using static cynevo.Setup.Entities.ManageUser;
using static cynevo.Setup.Entities.ManageCTL;
using cynevo.Setup;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using DALC;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

    namespace cynevo.code
    {
        public partial class CynevoCode
        {
            public partial class GeneralDataSet
            {
                
                public partial class Setup
                {
                    #region DataSet

                    /// <summary>
                    /// Returns nothing: the caller sees the result only as one more row in
                    /// FrDt.sp_tbl_axSetupSql. The row holds setup, user, connection and filter
                    /// values together. It takes settings first, then the report time, the user and
                    /// the database names, and finally the filter values and the Fetch*Shart
                    /// conditions. Each call adds a new row and leaves existing ones alone.
                    /// </summary>
                    public static void ReturnSetup(cynevo.DataSet.FrDataSet FrDt , CL.EntityClasses.axReportFilterNew ReturnFilter)
                    {
                        // The whole body, including the final Add, is in one try. Any exception
                        // jumps to the catch, for example one from a null sub-object of
                        // ReturnFilter or from a conversion. The partly filled row is then
                        // discarded, and FrDt's table stays as it was before the call.
                        try
                        {
                            // The row takes its columns from the table's schema but does not
                            // belong to the table until Addsp_tbl_axSetupSqlRow is called at the
                            // end. Values set on it before that point change nothing in FrDt.
                            cynevo.DataSet.FrDataSet.sp_tbl_axSetupSqlRow row = FrDt.sp_tbl_axSetupSql.Newsp_tbl_axSetupSqlRow();


                            // The backup path and the temp path below come from the user-level
                            // ManageUser.Paths. The data path, the report path and the network and
                            // server backup paths come from ManageCTL.Paths.
                            row.BackupMasir = cynevo.Setup.Entities.ManageUser.Paths.BackupMasirFull;
                            row.BedehkaranHesab = cynevo.Setup.Entities.ManageApp.VizheCode.BedehkaranHesab;
                            row.BestankaranHesab = cynevo.Setup.Entities.ManageApp.VizheCode.BestankaranHesab;
                            // The five coding settings are read as strings and stored as integers
                            // through StringExtentions.ToInt. The value stored for a blank or
                            // non-numeric setting is whatever ToInt returns for it.
                            row.Coding_Code_Hesab = cynevo.Setup.Utility.StringExtentions.ToInt(cynevo.Setup.Entities.ManageApp.CodingHesab.CodingHesab);
                            row.Coding_Code_Kala = cynevo.Setup.Utility.StringExtentions.ToInt(cynevo.Setup.Entities.ManageApp.CodingKala.CodingKala);
                            row.Coding_Code_Markaz1 = cynevo.Setup.Utility.StringExtentions.ToInt(cynevo.Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1);
                            row.Coding_Code_Markaz2 = cynevo.Setup.Utility.StringExtentions.ToInt(cynevo.Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2);
                            row.Coding_Code_Markaz3 = cynevo.Setup.Utility.StringExtentions.ToInt(cynevo.Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3);

                            // The six account colors map one-to-one from Display: Groh, Kol and
                            // Mo1 to Mo4.
                            row.ColorHeasbGroh = cynevo.Setup.Entities.ManageUser.Display.ColorGroh;
                            row.ColorHeasbKol = cynevo.Setup.Entities.ManageUser.Display.ColorKol;
                            row.ColorHeasbMo1 = cynevo.Setup.Entities.ManageUser.Display.ColorMo1;
                            row.ColorHeasbMo2 = cynevo.Setup.Entities.ManageUser.Display.ColorMo2;
                            row.ColorHeasbMo3 = cynevo.Setup.Entities.ManageUser.Display.ColorMo3;
                            row.ColorHeasbMo4 = cynevo.Setup.Entities.ManageUser.Display.ColorMo4;

                            // The three Mar color groups reuse Display.ColorKol, ColorMo1 and
                            // ColorMo2, the same values given to ColorHeasbKol, Mo1 and Mo2. A
                            // change to one of those Display colors therefore shows up in the
                            // account colors and in all three center color groups at once.
                            row.ColorMar1Kol = cynevo.Setup.Entities.ManageUser.Display.ColorKol;
                            row.ColorMar1Mo1 = cynevo.Setup.Entities.ManageUser.Display.ColorMo1;
                            row.ColorMar1Mo2 = cynevo.Setup.Entities.ManageUser.Display.ColorMo2;

                            row.ColorMar2Kol = cynevo.Setup.Entities.ManageUser.Display.ColorKol;
                            row.ColorMar2Mo1 = cynevo.Setup.Entities.ManageUser.Display.ColorMo1;
                            row.ColorMar2Mo2 = cynevo.Setup.Entities.ManageUser.Display.ColorMo2;

                            row.ColorMar3Kol = cynevo.Setup.Entities.ManageUser.Display.ColorKol;
                            row.ColorMar3Mo1 = cynevo.Setup.Entities.ManageUser.Display.ColorMo1;
                            row.ColorMar3Mo2 = cynevo.Setup.Entities.ManageUser.Display.ColorMo2;

                            row.ColorRadifFard = cynevo.Setup.Entities.ManageUser.Display.ColorRadifFard;
                            row.ColorRadifJamKol = cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol;
                            row.ColorRadifZog = cynevo.Setup.Entities.ManageUser.Display.ColorRadifZog;

                            // Control names come from ManageApp.Naming. The group and center
                            // titles further down come from the *Used properties of
                            // ManageApp.Titles.
                            row.ControlNameGroh1 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh1;
                            row.ControlNameGroh2 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh2;
                            row.ControlNameGroh3 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh3;
                            row.ControlNameGroh4 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh4;

                            row.ControlNameMarkaz1 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz1;
                            row.ControlNameMarkaz2 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz2;
                            row.ControlNameMarkaz3 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz3;

                            row.DarGaryanHesab = cynevo.Setup.Entities.ManageApp.VizheCode.DarGaryanHesab;
                            row.DarGaryanSayerHesab = cynevo.Setup.Entities.ManageApp.VizheCode.DarGaryanSayerHesab;

                            row.DaryaftaniHesab = cynevo.Setup.Entities.ManageApp.VizheCode.DaryaftaniHesab;
                            row.DaryaftaniSayerHesab = cynevo.Setup.Entities.ManageApp.VizheCode.DaryaftaniSayerHesab;

                            // The data path and the report path are fetched through GetDataMasir
                            // and GetReportMasirFull, so they are evaluated at the moment of this
                            // call. The other paths are plain properties.
                            row.DataMasir = cynevo.Setup.Entities.ManageCTL.Paths.GetDataMasir();

                            // The two Daftar dates and, further down, the four SathTaraz levels
                            // all come from ManageApp.System.
                            row.Date_End_Daftar = cynevo.Setup.Entities.ManageApp.System.DateEndDaftar;
                            row.Date_Start_Daftar = cynevo.Setup.Entities.ManageApp.System.DateStartDaftar;
                            row.EkhtetamieHesab = cynevo.Setup.Entities.ManageApp.VizheCode.EkhtetamieHesab;

                            row.FontName = cynevo.Setup.Entities.ManageUser.Display.FontName;
                            row.FontSize = cynevo.Setup.Entities.ManageUser.Display.FontSize;
                            // The font style is stored as the text produced by ToString, not as
                            // the value itself.
                            row.FontStyle = cynevo.Setup.Entities.ManageUser.Display.FontStyle.ToString();

                            row.FroushHesab = cynevo.Setup.Entities.ManageApp.VizheCode.FroushHesab;
                            row.KharidHesab = cynevo.Setup.Entities.ManageApp.VizheCode.KharidHesab;

                            row.MasirBackupNetwork = cynevo.Setup.Entities.ManageCTL.Paths.MasirBackupNetwork;
                            row.MasirBackupServer = cynevo.Setup.Entities.ManageCTL.Paths.MasirBackupServer;

                            row.MogodiKalaHesab = cynevo.Setup.Entities.ManageApp.VizheCode.MogodiKalaHesab;

                            // Center, sub-number, group and count names all use the *Used variants
                            // of ManageApp.Titles. The company and program titles use OnvanFirst,
                            // OnvanSecond, OnvanProgram and OnvanSystem.
                            row.Name_Markaz1 = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                            row.Name_Markaz2 = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                            row.Name_Markaz3 = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                            row.Name_Num_Farei = cynevo.Setup.Entities.ManageApp.Titles.NameNumFareiUsed;

                            row.NameGroh1 = cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used;
                            row.NameGroh2 = cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used;
                            row.NameGroh3 = cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used;
                            row.NameGroh4 = cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used;

                            row.NameTedad1 = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
                            row.NameTedad2 = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;

                            row.Onvan1Co = cynevo.Setup.Entities.ManageApp.Titles.OnvanFirst;
                            row.Onvan2Co = cynevo.Setup.Entities.ManageApp.Titles.OnvanSecond;
                            row.OnvanProgram = cynevo.Setup.Entities.ManageApp.Titles.OnvanProgram;
                            row.OnvanSystem = cynevo.Setup.Entities.ManageApp.Titles.OnvanSystem;

                            row.PardakhtaniHesab = cynevo.Setup.Entities.ManageApp.VizheCode.PardakhtaniHesab;
                            row.PardakhtaniSayerHesab = cynevo.Setup.Entities.ManageApp.VizheCode.PardakhtaniSayerHesab;

                            row.PictureDisplay = cynevo.Setup.Entities.ManageUser.Display.PictureDisplay;
                            row.PictureMode = cynevo.Setup.Entities.ManageUser.Display.PictureMode;

                            // The report path is the full path from GetReportMasirFull, which
                            // differs from the data path call above.
                            row.ReportMasir = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull();

                            row.SathTarazHesab = cynevo.Setup.Entities.ManageApp.System.SathTarazHesab;
                            row.SathTarazMarakez1 = cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez1;
                            row.SathTarazMarakez2 = cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez2;
                            row.SathTarazMarakez3 = cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez3;

                            // The serial is fixed at 1 on every call and does not come from any
                            // setting.
                            row.SN_tbl_axSetup = 1;
                            row.SodZianHesab = cynevo.Setup.Entities.ManageApp.VizheCode.SodZianHesab;

                            row.UseGroh1ForCodeHesab = cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush;
                            row.UseGroh2ForCodeMarkaz1 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
                            row.UseGroh3ForCodeMarkaz2 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
                            row.UseGroh4ForCodeMarkaz3 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush;


                            // After the temp path, the row gets the report time from
                            // ReturnTimeReport and the user code, converted to text with ToString.
                            row.TempMasir = cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull;                            

                            //--Time

                            row.DateTime = ReturnTimeReport();


                            //--User

                            row.CodeKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar.ToString();
                            // The user name comes from ManageApp.User, the same source as the code
                            // just above, so both describe the user current at call time.
                            row.NameKarbar = cynevo.Setup.Entities.ManageApp.User.NameKarbar;

                            //--Masir


                            row.DataBaseCtlName = cynevo.Setup.Entities.CTLDataBaseProperties.CTLNameWithOutCTL;
                            // GetDataBase is called for each row, so the stored database name
                            // follows the database that is active at that moment. ServerName and
                            // the CTL name come from CTLDataBaseProperties, the same pair
                            // LoadSetupItem uses for its report connection.
                            row.DataBaseDataName = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().NameDataBase;
                            row.ServerName = CTLDataBaseProperties.ServerName;


                            //--ReturnFilter


                            row.LineReport = ReturnFilter.Line;

                            // The string and number filters are copied as they are from
                            // StringFilter1 and NumberFilter1, right after the line value.
                            row.StringFilter = ReturnFilter.StringFilter1;
                            row.NumberFilter = ReturnFilter.NumberFilter1;

                            // ArzReportType is taken directly from the filter with no conversion.
                            row.ArzReportType = ReturnFilter.ArzReportType;

                            // ReportItemReturn and the Az/Ta header, cash, cash list and invoice
                            // head objects are dereferenced with no null check. A null in any of
                            // them throws, and the catch then drops the whole row.
                            row.ReportName = ReturnFilter.ReportItemReturn.NameReport;
                            // Each Az field is paired with a Ta field read from the matching Az*
                            // and Ta* filter objects. Document numbers become text through
                            // ToString, and document dates use Date_Sanadstr as is.
                            row.AzNumSanad = ReturnFilter.AzHeaderSanad.Num_Sanad.ToString();
                            row.TaNumSanad = ReturnFilter.TaHeaderSanad.Num_Sanad.ToString();
                            row.AzDateSanad = ReturnFilter.AzHeaderSanad.Date_Sanadstr;
                            row.TaDateSanad = ReturnFilter.TaHeaderSanad.Date_Sanadstr;
                            // Every cash, cheque, invoice and related date below passes through
                            // DateConvertor.ReturnDateIfNoDeafultDate separately. The value stored
                            // for a date left unset in the filter depends on that call.
                            row.AzDateBargasht = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateBargasht);
                            row.TaDateBargasht = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateBargasht);

                            // The cash dates come from the AzCashList and TaCashList Date1. The
                            // other cash-related dates come from AzCashArticle and TaCashArticle.
                            row.AzDateCash = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashList.Date1);
                            row.TaDateCash = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashList.Date1);
                            row.AzDateCheq = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateChec);
                            row.TaDateCheq = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateChec);
                            row.AzDateFaktor = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzFaktorHead.Date1);
                            row.TaDateFaktor = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaFaktorHead.Date1);
                            // FetchDateFaktorShart receives only the row, so it can work only from
                            // fields already set on it. It follows AzDateFaktor and TaDateFaktor
                            // directly. Moved above them, it would see those two fields unset.
                            FetchDateFaktorShart(row);
                            row.AzDatePishBini = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DatePishBini);
                            row.TaDatePishBini = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DatePishBini);
                            row.AzDateVagozari = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVagozari);
                            row.TaDateVagozari = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVagozari);
                            row.AzDateVosol = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVosol);
                            row.TaDateVosol = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVosol);
                            // Cheque numbers are copied as they are, with no date conversion.
                            row.AzNumCheq = ReturnFilter.AzCashArticle.NumChec;
                            row.TaNumCheq = ReturnFilter.TaCashArticle.NumChec;
                            // Each Fetch*Shart call receives both the row and the filter. The four
                            // group conditions come first, then account, item and the three center
                            // conditions, all before Add so their values end up in the same row.
                            FetchCodeGroh1Shart(row, ReturnFilter);
                            FetchCodeGroh2Shart(row, ReturnFilter);
                            FetchCodeGroh3Shart(row, ReturnFilter);
                            FetchCodeGroh4Shart(row, ReturnFilter);

                            FetchCodeHesabShart(row, ReturnFilter);
                            FetchCodeKalaShart(row, ReturnFilter);
                            FetchCodeMarkaz1Shart(row, ReturnFilter);
                            FetchCodeMarkaz2Shart(row, ReturnFilter);
                            FetchCodeMarkaz3Shart(row, ReturnFilter);

                            // The report font name and size come from the chosen report item. They
                            // are set before FetchNameFont so that call finds them in the row.
                            row.ReportFontName = ReturnFilter.ReportItemReturn.ReportFontName;
                            row.ReportFontSize = ReturnFilter.ReportItemReturn.ReportFontSize;

                            // FetchNameFont receives only the row. It runs after the user Display
                            // font fields and the report font fields are both filled, so it can
                            // draw on either.
                            FetchNameFont(row);

                            // Adding is the final step, so only a row that got through every
                            // assignment and call above reaches the table.
                            FrDt.sp_tbl_axSetupSql.Addsp_tbl_axSetupSqlRow(row);

                            
                        }
                        catch (Exception exception)
                        {
                            // The exception is logged on the PRL layer with a fixed description
                            // string and not rethrown. The caller gets no signal beyond the
                            // missing row.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, exception, "public static void ReturnSetup(WarDataSet WarDt, axReportFilterNew ReturnFilter)");
                        }



                    }


                    /// <summary>
                    /// Does the same job as the FrDataSet overload for an OfficalDataSet: it first
                    /// calls ReturnCompanySetup, then builds the setup row from the same settings
                    /// and filter sources. Unlike that overload, it calls no Fetch*Shart for group,
                    /// account, item or center codes. Those condition fields keep whatever value a
                    /// new row starts with.
                    /// </summary>
                    public static void ReturnSetup(DataSet.OfficalDataSet offDt, CL.EntityClasses.axReportFilterNew ReturnFilter)
                    {
                        // The company setup call is inside the same try. If it throws, the setup
                        // row is never created and the error is only logged.
                        try
                        {
                            // Company setup runs before the setup row is built and receives only
                            // offDt. Whatever it writes into offDt stays even if a later step
                            // throws, because the catch undoes nothing.
                            ReturnCompanySetup(offDt);


                            // This row type is a separate generated class from the FrDataSet one.
                            // Any new column therefore has to be set in both overloads, each on
                            // its own row type.
                            cynevo.DataSet.OfficalDataSet.sp_tbl_axSetupSqlRow row = offDt.sp_tbl_axSetupSql.Newsp_tbl_axSetupSqlRow();


                            // The assignments that follow use the same sources, field by field, as
                            // the FrDataSet overload. A change to how one setting maps into the
                            // row usually needs to be made in both places.
                            row.BackupMasir = cynevo.Setup.Entities.ManageUser.Paths.BackupMasirFull;
                            row.BedehkaranHesab = cynevo.Setup.Entities.ManageApp.VizheCode.BedehkaranHesab;
                            row.BestankaranHesab = cynevo.Setup.Entities.ManageApp.VizheCode.BestankaranHesab;
                            // Coding settings are again turned from strings to integers through
                            // ToInt, with the same outcome for blank or non-numeric values.
                            row.Coding_Code_Hesab = cynevo.Setup.Utility.StringExtentions.ToInt(cynevo.Setup.Entities.ManageApp.CodingHesab.CodingHesab);
                            row.Coding_Code_Kala = cynevo.Setup.Utility.StringExtentions.ToInt(cynevo.Setup.Entities.ManageApp.CodingKala.CodingKala);
                            row.Coding_Code_Markaz1 = cynevo.Setup.Utility.StringExtentions.ToInt(cynevo.Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1);
                            row.Coding_Code_Markaz2 = cynevo.Setup.Utility.StringExtentions.ToInt(cynevo.Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2);
                            row.Coding_Code_Markaz3 = cynevo.Setup.Utility.StringExtentions.ToInt(cynevo.Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3);

                            row.ColorHeasbGroh = cynevo.Setup.Entities.ManageUser.Display.ColorGroh;
                            row.ColorHeasbKol = cynevo.Setup.Entities.ManageUser.Display.ColorKol;
                            row.ColorHeasbMo1 = cynevo.Setup.Entities.ManageUser.Display.ColorMo1;
                            row.ColorHeasbMo2 = cynevo.Setup.Entities.ManageUser.Display.ColorMo2;
                            row.ColorHeasbMo3 = cynevo.Setup.Entities.ManageUser.Display.ColorMo3;
                            row.ColorHeasbMo4 = cynevo.Setup.Entities.ManageUser.Display.ColorMo4;

                            // As in the other overload, the three center color groups repeat
                            // Display.ColorKol, ColorMo1 and ColorMo2.
                            row.ColorMar1Kol = cynevo.Setup.Entities.ManageUser.Display.ColorKol;
                            row.ColorMar1Mo1 = cynevo.Setup.Entities.ManageUser.Display.ColorMo1;
                            row.ColorMar1Mo2 = cynevo.Setup.Entities.ManageUser.Display.ColorMo2;

                            row.ColorMar2Kol = cynevo.Setup.Entities.ManageUser.Display.ColorKol;
                            row.ColorMar2Mo1 = cynevo.Setup.Entities.ManageUser.Display.ColorMo1;
                            row.ColorMar2Mo2 = cynevo.Setup.Entities.ManageUser.Display.ColorMo2;

                            row.ColorMar3Kol = cynevo.Setup.Entities.ManageUser.Display.ColorKol;
                            row.ColorMar3Mo1 = cynevo.Setup.Entities.ManageUser.Display.ColorMo1;
                            row.ColorMar3Mo2 = cynevo.Setup.Entities.ManageUser.Display.ColorMo2;

                            row.ColorRadifFard = cynevo.Setup.Entities.ManageUser.Display.ColorRadifFard;
                            row.ColorRadifJamKol = cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol;
                            row.ColorRadifZog = cynevo.Setup.Entities.ManageUser.Display.ColorRadifZog;

                            row.ControlNameGroh1 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh1;
                            row.ControlNameGroh2 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh2;
                            row.ControlNameGroh3 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh3;
                            row.ControlNameGroh4 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh4;

                            row.ControlNameMarkaz1 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz1;
                            row.ControlNameMarkaz2 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz2;
                            row.ControlNameMarkaz3 = cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz3;

                            row.DarGaryanHesab = cynevo.Setup.Entities.ManageApp.VizheCode.DarGaryanHesab;
                            row.DarGaryanSayerHesab = cynevo.Setup.Entities.ManageApp.VizheCode.DarGaryanSayerHesab;

                            row.DaryaftaniHesab = cynevo.Setup.Entities.ManageApp.VizheCode.DaryaftaniHesab;
                            row.DaryaftaniSayerHesab = cynevo.Setup.Entities.ManageApp.VizheCode.DaryaftaniSayerHesab;

                            // The data and report paths are again evaluated through method calls
                            // at call time.
                            row.DataMasir = cynevo.Setup.Entities.ManageCTL.Paths.GetDataMasir();

                            row.Date_End_Daftar = cynevo.Setup.Entities.ManageApp.System.DateEndDaftar;
                            row.Date_Start_Daftar = cynevo.Setup.Entities.ManageApp.System.DateStartDaftar;
                            row.EkhtetamieHesab = cynevo.Setup.Entities.ManageApp.VizheCode.EkhtetamieHesab;

                            row.FontName = cynevo.Setup.Entities.ManageUser.Display.FontName;
                            row.FontSize = cynevo.Setup.Entities.ManageUser.Display.FontSize;
                            // The font style is stored as its ToString text.
                            row.FontStyle = cynevo.Setup.Entities.ManageUser.Display.FontStyle.ToString();

                            row.FroushHesab = cynevo.Setup.Entities.ManageApp.VizheCode.FroushHesab;
                            row.KharidHesab = cynevo.Setup.Entities.ManageApp.VizheCode.KharidHesab;

                            row.MasirBackupNetwork = cynevo.Setup.Entities.ManageCTL.Paths.MasirBackupNetwork;
                            row.MasirBackupServer = cynevo.Setup.Entities.ManageCTL.Paths.MasirBackupServer;

                            row.MogodiKalaHesab = cynevo.Setup.Entities.ManageApp.VizheCode.MogodiKalaHesab;

                            row.Name_Markaz1 = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                            row.Name_Markaz2 = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                            row.Name_Markaz3 = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                            row.Name_Num_Farei = cynevo.Setup.Entities.ManageApp.Titles.NameNumFareiUsed;

                            row.NameGroh1 = cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used;
                            row.NameGroh2 = cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used;
                            row.NameGroh3 = cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used;
                            row.NameGroh4 = cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used;

                            row.NameTedad1 = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
                            row.NameTedad2 = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;

                            row.Onvan1Co = cynevo.Setup.Entities.ManageApp.Titles.OnvanFirst;
                            row.Onvan2Co = cynevo.Setup.Entities.ManageApp.Titles.OnvanSecond;
                            row.OnvanProgram = cynevo.Setup.Entities.ManageApp.Titles.OnvanProgram;
                            row.OnvanSystem = cynevo.Setup.Entities.ManageApp.Titles.OnvanSystem;

                            row.PardakhtaniHesab = cynevo.Setup.Entities.ManageApp.VizheCode.PardakhtaniHesab;
                            row.PardakhtaniSayerHesab = cynevo.Setup.Entities.ManageApp.VizheCode.PardakhtaniSayerHesab;

                            row.PictureDisplay = cynevo.Setup.Entities.ManageUser.Display.PictureDisplay;
                            row.PictureMode = cynevo.Setup.Entities.ManageUser.Display.PictureMode;

                            // The full report path from GetReportMasirFull, as in the FrDataSet
                            // overload.
                            row.ReportMasir = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull();

                            row.SathTarazHesab = cynevo.Setup.Entities.ManageApp.System.SathTarazHesab;
                            row.SathTarazMarakez1 = cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez1;
                            row.SathTarazMarakez2 = cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez2;
                            row.SathTarazMarakez3 = cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez3;

                            // The serial is fixed at 1 here as well.
                            row.SN_tbl_axSetup = 1;
                            row.SodZianHesab = cynevo.Setup.Entities.ManageApp.VizheCode.SodZianHesab;

                            row.UseGroh1ForCodeHesab = cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush;
                            row.UseGroh2ForCodeMarkaz1 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
                            row.UseGroh3ForCodeMarkaz2 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
                            row.UseGroh4ForCodeMarkaz3 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush;


                            row.TempMasir = cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull;                            

                            //--Time

                            row.DateTime = ReturnTimeReport();


                            //--User

                            row.CodeKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar.ToString();
                            row.NameKarbar = cynevo.Setup.Entities.ManageApp.User.NameKarbar;

                            //--Masir


                            row.DataBaseCtlName = cynevo.Setup.Entities.CTLDataBaseProperties.CTLNameWithOutCTL;
                            // The database name follows the active database at call time, and the
                            // server comes from CTLDataBaseProperties.
                            row.DataBaseDataName = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().NameDataBase;
                            row.ServerName = CTLDataBaseProperties.ServerName;


                            //--ReturnFilter


                            row.LineReport = ReturnFilter.Line;

                            row.StringFilter = ReturnFilter.StringFilter1;
                            row.NumberFilter = ReturnFilter.NumberFilter1;

                            row.ArzReportType = ReturnFilter.ArzReportType;

                            row.ReportName = ReturnFilter.ReportItemReturn.NameReport;
                            // Az and Ta document numbers and dates are read from the filter's
                            // header objects without null checks. A null makes the catch discard
                            // the row.
                            row.AzNumSanad = ReturnFilter.AzHeaderSanad.Num_Sanad.ToString();
                            row.TaNumSanad = ReturnFilter.TaHeaderSanad.Num_Sanad.ToString();
                            row.AzDateSanad = ReturnFilter.AzHeaderSanad.Date_Sanadstr;
                            row.TaDateSanad = ReturnFilter.TaHeaderSanad.Date_Sanadstr;
                            // Every date from the filter goes through ReturnDateIfNoDeafultDate,
                            // just as in the first overload.
                            row.AzDateBargasht = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateBargasht);
                            row.TaDateBargasht = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateBargasht);

                            row.AzDateCash = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashList.Date1);
                            row.TaDateCash = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashList.Date1);
                            row.AzDateCheq = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateChec);
                            row.TaDateCheq = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateChec);
                            row.AzDateFaktor = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzFaktorHead.Date1);
                            row.TaDateFaktor = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaFaktorHead.Date1);
                            // The invoice dates must already be on the row, because
                            // FetchDateFaktorShart gets only the row.
                            FetchDateFaktorShart(row);
                            row.AzDatePishBini = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DatePishBini);
                            row.TaDatePishBini = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DatePishBini);
                            row.AzDateVagozari = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVagozari);
                            row.TaDateVagozari = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVagozari);
                            row.AzDateVosol = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.AzCashArticle.DateVosol);
                            row.TaDateVosol = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ReturnFilter.TaCashArticle.DateVosol);
                            // After the cheque numbers this overload goes straight to the report
                            // font fields. No code condition calls come in between.
                            row.AzNumCheq = ReturnFilter.AzCashArticle.NumChec;
                            row.TaNumCheq = ReturnFilter.TaCashArticle.NumChec;


                            // The report font name and size are set before FetchNameFont so that
                            // call can read them from the row.
                            row.ReportFontName = ReturnFilter.ReportItemReturn.ReportFontName;
                            row.ReportFontSize = ReturnFilter.ReportItemReturn.ReportFontSize;

                            // FetchNameFont runs once both the Display font fields and the report
                            // font fields are on the row.
                            FetchNameFont(row);

                            // Adding to offDt's table is again the final step inside the try.
                            offDt.sp_tbl_axSetupSql.Addsp_tbl_axSetupSqlRow(row);


                        }
                        catch (Exception exception)
                        {
                            // Logged on the PRL layer and swallowed. Any rows written by
                            // ReturnCompanySetup stay in offDt.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, exception, "public static void ReturnSetup(PayDataSet pyDt, axReportFilterNew ReturnFilter)");
                        }



                    }

                    #endregion

                    #region LoadReport

                    /// <summary>
                    /// Prepares a Crystal report for display with its data coming from the active
                    /// database. One ConnectionInfo is built from CTLDataBaseProperties and
                    /// ActiveDataBaseInformation. SetConnections is then called on the whole
                    /// report, the shared ConnectionInfo is applied to each table's logon info, and
                    /// FetchConstraintsData is called last with the report and filter. Unlike
                    /// ReturnSetup, there is no try here, so exceptions reach the caller.
                    /// </summary>
                    public static void LoadSetupItem(ReportDocument repDoc, CL.EntityClasses.BaseReportFilter filter)
                    {
                        //TableLogOnInfo
                        TableLogOnInfo logonInfo = new TableLogOnInfo();
                        //ConnectionInfo
                        ConnectionInfo conInfo = new ConnectionInfo();
                        //Tables
                        Tables tables = repDoc.Database.Tables;

                        // The server comes from the CTL properties, but the database is the one
                        // ActiveDataBaseInformation returns at this moment. These are the same
                        // sources ReturnSetup stores in ServerName and DataBaseDataName.
                        conInfo.ServerName = CTLDataBaseProperties.ServerName;
                        // GetDataBase is read once here, and that database name is used for every
                        // table below.
                        conInfo.DatabaseName = ActiveDataBaseInformation.GetDataBase().NameDataBase;

                        // UserID and Password are filled only when IntegratedSecurity is false.
                        // Otherwise conInfo carries just the server and database names.
                        if (!CTLDataBaseProperties.IntegratedSecurity)
                        {
                            // The user name and password are read from CTLDataBaseProperties at
                            // call time.
                            conInfo.UserID = CTLDataBaseProperties.UserName;
                            conInfo.Password = CTLDataBaseProperties.Password;
                        }

                        // SetConnections works on the whole report and runs before the per-table
                        // loop. The table logon settings applied below therefore come after
                        // whatever it sets.
                        SetConnections(repDoc);

                        // tables was read from repDoc.Database.Tables before SetConnections. The
                        // loop visits each table in that collection, and with no tables it does
                        // nothing.
                        foreach (Table tab in tables)
                        {
                            // The table's own LogOnInfo is taken as the base so that only its
                            // ConnectionInfo is replaced. The TableLogOnInfo created at the top is
                            // overwritten on the first pass.
                            logonInfo = tab.LogOnInfo;
                            // The single conInfo object is shared by every table, so all tables
                            // get identical server, database and credential values.
                            logonInfo.ConnectionInfo = conInfo;
                            // ApplyLogOnInfo hands the updated logon info back to the table. This
                            // happens once per table inside the loop.
                            tab.ApplyLogOnInfo(logonInfo);
                        }

                        // The filter constraints are applied only after every table has been
                        // pointed at the active database. FetchConstraintsData receives both the
                        // report and the filter.
                        FetchConstraintsData(repDoc, filter);
                    }

                    #endregion
                }
            }
        }
    }
