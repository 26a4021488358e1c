/*
 * Points Crystal Reports documents at the active database and fills the constraints subreport that
 * lists which filter conditions a report was run with. SetConnections walks a main report and its
 * subreports and rewrites every data-source connection from CTLDataBaseProperties and
 * ActiveDataBaseInformation. The public FetchConstraintsData finds the constraints subreport by
 * name, loads a one-row print-header table from the shared CynevoSettingItem.ReturnSetupPrint
 * object, and builds a list of title/description rows by type-testing the filter against each
 * supported filter interface. The private overloads each turn one filter shape into at most one
 * row, and the move-asset variant adds up to six. The FetchNameFont overloads and FetchDateShart
 * are standalone helpers: one picks a report font name from the user's display settings, the other
 * builds a date-range caption.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using cynevo.Setup;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using cynevo.DataSet;
using CL.EntityClasses;
using CL.EntityClasses.Manage;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            public partial class Setup
            {
                /// <summary>
                /// Reapplies server, database and credentials to every data-source connection of a
                /// report, recursing into subreports first. With a main report holding two
                /// subreports, each subreport's connections are set in turn and then the main
                /// report's own, so all three end up on the same server and database. The database
                /// name is read from ActiveDataBaseInformation.GetDataBase() on every connection,
                /// so it follows whatever database is active at call time.
                /// </summary>
                private static void SetConnections(ReportDocument repDoc)
                {
                    // Recursion only starts from a document that is not itself a subreport, so the
                    // walk is one level deep. The null and count checks let a report with no
                    // subreports skip straight to its own connections.
                    if (!repDoc.IsSubreport && repDoc.Subreports != null && repDoc.Subreports.Count > 0)
                    {
                        for (int index = 0; index < repDoc.Subreports.Count; index++)
                        {
                            var rd = repDoc.Subreports[index];
                            // The recursive call runs the same connection loop on the subreport;
                            // the IsSubreport guard stops it from descending any further.
                            SetConnections(rd);
                        }
                    }

                    // Each connection in the collection gets the same settings; a report with no
                    // connections leaves this loop without doing anything.
                    for (int index = 0; index < repDoc.DataSourceConnections.Count; index++)
                    {
                        // The global IntegratedSecurity flag picks the overload: the
                        // three-argument SetConnection passes true for integrated security and
                        // supplies no user name or password.
                        if (CTLDataBaseProperties.IntegratedSecurity)
                            repDoc.DataSourceConnections[index].SetConnection(CTLDataBaseProperties.ServerName,
                                                                              ActiveDataBaseInformation.GetDataBase().NameDataBase,
                                                                              true);
                        else
                        {
                            // In the SQL-login branch the connection's own integrated-security
                            // flag is cleared before the user name and password from
                            // CTLDataBaseProperties are passed in, so the credentials form the
                            // login rather than any setting already stored on the connection.
                            repDoc.DataSourceConnections[index].IntegratedSecurity = false;
                            repDoc.DataSourceConnections[index].SetConnection(CTLDataBaseProperties.ServerName,
                                                                              ActiveDataBaseInformation.GetDataBase().NameDataBase,
                                                                              CTLDataBaseProperties.UserName,
                                                                              CTLDataBaseProperties.Password);
                        }
                    }
                }

                /// <summary>
                /// Fills the subreport named ReportConstraintsDescription.rpt with a print header
                /// and a list of the filter conditions. If that subreport is missing, the method
                /// returns without touching anything; if only one of its two tables is present,
                /// only that table is filled. The filter's runtime type decides which rows appear.
                /// </summary>
                public static void FetchConstraintsData(ReportDocument repDoc, BaseReportFilter filter)
                {
                    // The subreport is matched by exact name, including the .rpt extension, so a
                    // renamed subreport in the report file would silently turn this whole method
                    // into a no-op.
                    var reportItem = repDoc.Subreports.Cast<ReportDocument>().FirstOrDefault(i => i.Name == "ReportConstraintsDescription.rpt");
                    if (reportItem != null)
                    {
                        // The header table is also matched by exact name; when it is absent the
                        // shared setup-print object is left unchanged.
                        var tableAciveReport = reportItem.Database.Tables.Cast<Table>().FirstOrDefault(i => i.Name == @"v_tbl_axSetupPrint");
                        if (tableAciveReport != null)
                        {
                            // These three assignments write into the static
                            // CynevoSettingItem.ReturnSetupPrint object, so the time, line and
                            // report name stay on that shared object after the call and are seen
                            // by any other code reading it.
                            CynevoSettingItem.ReturnSetupPrint.DateTimeReport = ReturnTimeReport();
                            CynevoSettingItem.ReturnSetupPrint.LineReport = filter.Line;
                            CynevoSettingItem.ReturnSetupPrint.ReportName = filter.ReportItemReturn.NameReport;
                            // The data source is a new one-element list wrapping the shared
                            // object, giving the header table exactly one row.
                            tableAciveReport.SetDataSource(new List<SetupPrint>() { CynevoSettingItem.ReturnSetupPrint });
                        }


                        // The constraints table is looked up independently of the header table, so
                        // it is filled even when the header table is missing.
                        var tableConstraintsReport = reportItem.Database.Tables.Cast<Table>().FirstOrDefault(i => i.Name == @"v_ReportConstraintsDescription");
                        if (tableConstraintsReport != null)
                        {
                            // Starts empty; if the filter matches none of the tests below, the
                            // table still receives this empty list and shows no condition rows.
                            List<ReportConstraintsDescription> listReportConstraintsDescription = new List<ReportConstraintsDescription>();

                            // The type tests are separate ifs, not else-ifs, so a filter that
                            // implements several interfaces contributes one row from each. Rows
                            // come out in this fixed order: date, asset code, plate number, asset
                            // group, Bahrebardari date, Kala code, then the move-asset fields.
                            if (filter is IFilterReportDate)
                            {
                                FetchConstraintsData(listReportConstraintsDescription, filter as IFilterReportDate);
                            }

                            if (filter is IFilterReportAssetCodeDaraei)
                            {
                                FetchConstraintsData(listReportConstraintsDescription, filter as IFilterReportAssetCodeDaraei);
                            }

                            if (filter is IFilterReportAssetNumPelak)
                            {
                                FetchConstraintsData(listReportConstraintsDescription, filter as IFilterReportAssetNumPelak);
                            }

                            if (filter is IFilterReportAssetGoruhDaraeiShart)
                            {
                                FetchConstraintsData(listReportConstraintsDescription, filter as IFilterReportAssetGoruhDaraeiShart);
                            }

                            if (filter is IFilterReportAssetDateBahrebardari)
                            {
                                FetchConstraintsData(listReportConstraintsDescription, filter as IFilterReportAssetDateBahrebardari);
                            }

                            if (filter is IFilterReportKala)
                            {
                                FetchConstraintsData(listReportConstraintsDescription, filter as IFilterReportKala);
                            }

                            // The move-asset filter is tested as a concrete class rather than an
                            // interface and goes to a differently named method, which can add
                            // several rows instead of at most one.
                            if (filter is CL.EntityClasses.Amval.AmAmvalMoveAssetFilter)
                            {
                                FetchConstraintsDataAmvalMoveAssetFilter(listReportConstraintsDescription, filter as CL.EntityClasses.Amval.AmAmvalMoveAssetFilter);
                            }

                            // The list is set as the data source only after every applicable test
                            // has added its rows, so the subreport receives the complete set in
                            // one call.
                            tableConstraintsReport.SetDataSource(listReportConstraintsDescription);
                        }
                    }
                }

                /// <summary>
                /// Adds at most one row for the AzDateBahrebardari/TaDateBahrebardari pair, with
                /// both dates rendered through the ToPersianDate extension. ReturnShartMode
                /// classifies the pair, and any mode without a case here adds no row. A null filter
                /// also adds nothing.
                /// </summary>
                private static void FetchConstraintsData(List<ReportConstraintsDescription> list, IFilterReportAssetDateBahrebardari filter)
                {
                    if (filter != null)
                    {
                        var item = new ReportConstraintsDescription();
                        // The item is created before the switch but is added only inside a
                        // matching case, so an unmatched mode leaves it unused.
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzDateBahrebardari, filter.TaDateBahrebardari))
                        {
                            // With only the Az value in play, the description is that single date
                            // and the title carries the Az suffix.
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                                item.Description = filter.AzDateBahrebardari.ToPersianDate();
                                item.Title = "تاریخ بهره برداری از :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                                item.Description = filter.TaDateBahrebardari.ToPersianDate();
                                item.Title = "تاریخ بهره برداری تا :";
                                list.Add(item);
                                break;
                            // Both bounds are joined into one description, for example Az value A
                            // and Ta value B give "از : A تا : B" under the title without a
                            // suffix.
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                                item.Description = "از : " + filter.AzDateBahrebardari.ToPersianDate() + " تا : " + filter.TaDateBahrebardari.ToPersianDate();
                                item.Title = "تاریخ بهره برداری  :";
                                list.Add(item);
                                break;
                            // This mode also shows the Az value alone, but under the plain title
                            // rather than the Az-suffixed one.
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzAndTaNull:
                                item.Description = filter.AzDateBahrebardari.ToPersianDate();
                                item.Title = "تاریخ بهره برداری :";
                                list.Add(item);
                                break;
                        }
                    }
                }

                /// <summary>
                /// Same four-mode mapping as the other range overloads, applied to AzCodeDaraei and
                /// TaCodeDaraei, with each value converted through ToString. For example Az 100 and
                /// Ta 250 in the AzTa mode give "از : 100 تا : 250".
                /// </summary>
                private static void FetchConstraintsData(List<ReportConstraintsDescription> list, IFilterReportAssetCodeDaraei filter)
                {
                    if (filter != null)
                    {
                        var item = new ReportConstraintsDescription();
                        // The ToString calls are needed because these two values are passed to the
                        // description as text, unlike the date overloads, which use ToPersianDate.
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzCodeDaraei, filter.TaCodeDaraei))
                        {
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                                item.Description = filter.AzCodeDaraei.ToString();
                                item.Title = "کد دارایی از :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                                item.Description = filter.TaCodeDaraei.ToString();
                                item.Title = "کد دارایی تا :";
                                list.Add(item);
                                break;
                            // Only this case combines both codes into one string; the Az, Ta and
                            // AzAndTaNull cases each show a single code.
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                                item.Description = "از : " + filter.AzCodeDaraei.ToString() + " تا : " + filter.TaCodeDaraei.ToString();
                                item.Title = "کد دارایی  :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzAndTaNull:
                                item.Description = filter.AzCodeDaraei.ToString();
                                item.Title = "کد دارایی :";
                                list.Add(item);
                                break;
                        }
                    }
                }

                /// <summary>
                /// Handles the asset-group condition either as an Az/Ta range or, when no range
                /// mode matches, as a picked list of codes. At most one row is added.
                /// </summary>
                private static void FetchConstraintsData(List<ReportConstraintsDescription> list, IFilterReportAssetGoruhDaraeiShart filter)
                {
                    if (filter != null)
                    {
                        var item = new ReportConstraintsDescription();
                        // The AzGohDaraei and TaGohDaraei values go into the description as they
                        // are, without any conversion.
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzGohDaraei, filter.TaGohDaraei))
                        {
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                                item.Description = filter.AzGohDaraei;
                                item.Title = "گروه دارایی از :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                                item.Description = filter.TaGohDaraei;
                                item.Title = "گروه دارایی تا :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                                item.Description = "از : " + filter.AzGohDaraei + " تا : " + filter.TaGohDaraei;
                                item.Title = "گروه دارایی  :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzAndTaNull:
                                item.Description = filter.AzGohDaraei;
                                item.Title = "گروه دارایی :";
                                list.Add(item);
                                break;
                            // Reached for any mode without a case above; a row appears only if
                            // ListGohDaraei holds at least one entry, so a null or empty list adds
                            // nothing.
                            default:
                                if (filter.ListGohDaraei != null && filter.ListGohDaraei.Count > 0)
                                {
                                    // Shows only how many codes were chosen, not the codes: three
                                    // entries in ListGohDaraei give a description with the number
                                    // 3 filled into the format string.
                                    item.Description = string.Format("تعداد {0} کد انتخاب شده", filter.ListGohDaraei.Count);
                                    item.Title = "گروه دارایی :";
                                    list.Add(item);
                                }
                                break;
                        }
                    }
                }

                /// <summary>
                /// Maps the AzNumPelak/TaNumPelak pair to at most one row using the same four
                /// modes; any other mode, or a null filter, adds no row.
                /// </summary>
                private static void FetchConstraintsData(List<ReportConstraintsDescription> list, IFilterReportAssetNumPelak filter)
                {
                    if (filter != null)
                    {
                        var item = new ReportConstraintsDescription();
                        // Both values are used directly in the description, so the range text
                        // shows them exactly as stored on the filter.
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzNumPelak, filter.TaNumPelak))
                        {
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                                item.Description = filter.AzNumPelak;
                                item.Title = "شماره پلاک از :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                                item.Description = filter.TaNumPelak;
                                item.Title = "شماره پلاک تا :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                                item.Description = "از : " + filter.AzNumPelak + " تا : " + filter.TaNumPelak;
                                item.Title = "شماره پلاک  :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzAndTaNull:
                                item.Description = filter.AzNumPelak;
                                item.Title = "شماره پلاک :";
                                list.Add(item);
                                break;
                        }
                    }
                }

                /// <summary>
                /// Maps the general AzDate/TaDate range to at most one row. It follows the same Az,
                /// Ta, AzTa and AzAndTaNull pattern as the other range overloads, with both dates
                /// rendered through ToPersianDate.
                /// </summary>
                private static void FetchConstraintsData(List<ReportConstraintsDescription> list, IFilterReportDate filter)
                {
                    if (filter != null)
                    {
                        var item = new ReportConstraintsDescription();
                        // The classification reads only these two fields; a mode without a case
                        // here adds no row, so it is possible for no date row to appear.
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzDate, filter.TaDate))
                        {
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                                item.Description = filter.AzDate.ToPersianDate();
                                item.Title = "تاریخ از :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                                item.Description = filter.TaDate.ToPersianDate();
                                item.Title = "تاریخ تا :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                                item.Description = "از : " + filter.AzDate.ToPersianDate() + " تا : " + filter.TaDate.ToPersianDate();
                                item.Title = "تاریخ  :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzAndTaNull:
                                item.Description = filter.AzDate.ToPersianDate();
                                item.Title = "تاریخ :";
                                list.Add(item);
                                break;
                        }
                    }
                }

                /// <summary>
                /// Handles the Kala code condition either as an Az/Ta range or, failing that, as a
                /// count of picked codes. It follows the same structure as the asset-group
                /// overload, and at most one row is added.
                /// </summary>
                private static void FetchConstraintsData(List<ReportConstraintsDescription> list, IFilterReportKala filter)
                {
                    if (filter != null)
                    {
                        var item = new ReportConstraintsDescription();
                        // AzCodeKala and TaCodeKala are placed into the description without
                        // conversion.
                        switch (cynevoUtility.ShartCheckMode.ReturnShartMode(filter.AzCodeKala, filter.TaCodeKala))
                        {
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az:
                                item.Description = filter.AzCodeKala;
                                item.Title = "کد کالا از :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta:
                                item.Description = filter.TaCodeKala;
                                item.Title = "کد کالا تا :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa:
                                item.Description = "از : " + filter.AzCodeKala + " تا : " + filter.TaCodeKala;
                                item.Title = "کد کالا  :";
                                list.Add(item);
                                break;
                            case cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzAndTaNull:
                                item.Description = filter.AzCodeKala;
                                item.Title = "کد کالا :";
                                list.Add(item);
                                break;
                            // Falls back to ListCodeKala when no range mode matched; only a
                            // non-empty list yields a row, and that row reports its Count instead
                            // of the codes.
                            default:
                                if (filter.ListCodeKala != null && filter.ListCodeKala.Count > 0)
                                {
                                    item.Description = string.Format("تعداد {0} کد انتخاب شده", filter.ListCodeKala.Count);
                                    item.Title = "کد کالا :";
                                    list.Add(item);
                                }
                                break;
                        }
                    }
                }


                /// <summary>
                /// Adds one row for each move-asset field that is set, so it can add from zero to
                /// six rows. Unlike the range overloads, these rows fill only Description; Title is
                /// left unset and the label is built into the description text.
                /// </summary>
                private static void FetchConstraintsDataAmvalMoveAssetFilter(List<ReportConstraintsDescription> list,
                                                                             CL.EntityClasses.Amval.AmAmvalMoveAssetFilter filter)
                {
                    if (filter != null)
                    {
                        // String fields count as set only when non-null and non-empty; a value of
                        // whitespace still passes and produces a row.
                        if (!string.IsNullOrEmpty(filter.CodeAssetBulding))
                        {
                            // The label and the value are joined with an equals sign, for example
                            // building code B1 gives the label followed by "= B1".
                            list.Add(new ReportConstraintsDescription() { Description = @"کد ساختمان = " + filter.CodeAssetBulding });
                        }

                        if (!string.IsNullOrEmpty(filter.CodeAssetFloor))
                        {
                            list.Add(new ReportConstraintsDescription() { Description = @"کد طبقه = " + filter.CodeAssetFloor });
                        }

                        if (!string.IsNullOrEmpty(filter.CodeAssetPerson))
                        {
                            list.Add(new ReportConstraintsDescription() { Description = @"کد پرسنل = " + filter.CodeAssetPerson });
                        }

                        if (!string.IsNullOrEmpty(filter.CodeAssetRoom))
                        {
                            list.Add(new ReportConstraintsDescription() { Description = @"کد اتاق = " + filter.CodeAssetRoom });
                        }

                        // The numeric card field counts as set when it is nonzero, so a card
                        // number of 0 never produces a row.
                        if (filter.CodeCartGaranti != 0)
                        {
                            list.Add(new ReportConstraintsDescription() { Description = string.Format("شماره کارت اموال = {0}", filter.CodeCartGaranti) });
                        }

                        // The group code is tested last, so when it is set its row always comes
                        // after any location, person and card rows.
                        if (!string.IsNullOrEmpty(filter.FK_tbl_axCodingGrohDaraei))
                        {
                            list.Add(new ReportConstraintsDescription() { Description = @"کد گروه دارایی = " + filter.FK_tbl_axCodingGrohDaraei });
                        }
                    }
                }

                /// <summary>
                /// Sets the row's ReportFontName from the current user's display settings, with
                /// NameFontReportType choosing the font family and NumbertFontReportType the
                /// variant. The settings are read from ManageUser.Display when the method runs, not
                /// cached. Example: family 2 with variant 1 gives "AminArial_Fa".
                /// </summary>
                private static void FetchNameFont(AccDataSet.sp_tbl_axSetupSqlRow row)
                {
                    // Family codes 1, 2 and 3 select Tahoma, Arial and Courier New; any other
                    // family code drops to the final else, which gives plain "Tahoma" whatever the
                    // variant code is.
                    if (ManageUser.Display.NameFontReportType == 1)
                    {
                        // Variant 1 selects the name ending in "_Fa" and variant 2 the one ending
                        // in "_En". Both are prefixed "Amin" and carry the family name.
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminTahoma_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminTahoma_En";
                        }
                        else
                        {
                            // Any variant code other than 1 or 2, including 0, falls back to the
                            // bare family name.
                            row.ReportFontName = "Tahoma";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 2)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminArial_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminArial_En";
                        }
                        else
                        {
                            row.ReportFontName = "Arial";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 3)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminCourier New_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminCourier New_En";
                        }
                        else
                        {
                            row.ReportFontName = "Courier New";
                        }
                    }
                    else
                    {
                        // The default for an unrecognised family code, and it is the same name as
                        // family 1 with an unrecognised variant code.
                        row.ReportFontName = "Tahoma";
                    }
                }
                /// <summary>
                /// Applies the same family/variant mapping to a PayDataSet setup row. Example:
                /// family 3 with variant 2 gives "AminCourier New_En", and family 3 with variant 5
                /// gives "Courier New".
                /// </summary>
                private static void FetchNameFont(PayDataSet.sp_tbl_axSetupSqlRow row)
                {
                    if (ManageUser.Display.NameFontReportType == 1)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminTahoma_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminTahoma_En";
                        }
                        else
                        {
                            row.ReportFontName = "Tahoma";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 2)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminArial_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminArial_En";
                        }
                        else
                        {
                            row.ReportFontName = "Arial";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 3)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminCourier New_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminCourier New_En";
                        }
                        else
                        {
                            row.ReportFontName = "Courier New";
                        }
                    }
                    else
                    {
                        row.ReportFontName = "Tahoma";
                    }
                }
                /// <summary>
                /// Applies the same family/variant mapping to an IvDataSet setup row. Each
                /// dataset's row type needs its own overload, so the mapping is repeated here and a
                /// change to one overload has to be copied to the others to keep fonts matching
                /// across report modules.
                /// </summary>
                private static void FetchNameFont(IvDataSet.sp_tbl_axSetupSqlRow row)
                {
                    if (ManageUser.Display.NameFontReportType == 1)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminTahoma_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminTahoma_En";
                        }
                        else
                        {
                            row.ReportFontName = "Tahoma";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 2)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminArial_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminArial_En";
                        }
                        else
                        {
                            row.ReportFontName = "Arial";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 3)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminCourier New_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminCourier New_En";
                        }
                        else
                        {
                            row.ReportFontName = "Courier New";
                        }
                    }
                    else
                    {
                        row.ReportFontName = "Tahoma";
                    }
                }
                /// <summary>
                /// Applies the same family/variant mapping to an AmvalDataSet setup row; a family
                /// code outside 1 to 3 gives "Tahoma".
                /// </summary>
                private static void FetchNameFont(AmvalDataSet.sp_tbl_axSetupSqlRow row)
                {
                    if (ManageUser.Display.NameFontReportType == 1)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminTahoma_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminTahoma_En";
                        }
                        else
                        {
                            row.ReportFontName = "Tahoma";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 2)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminArial_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminArial_En";
                        }
                        else
                        {
                            row.ReportFontName = "Arial";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 3)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminCourier New_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminCourier New_En";
                        }
                        else
                        {
                            row.ReportFontName = "Courier New";
                        }
                    }
                    else
                    {
                        row.ReportFontName = "Tahoma";
                    }
                }
                /// <summary>
                /// Applies the same family/variant mapping to a WarDataSet setup row. Example:
                /// family 1 with variant 2 gives "AminTahoma_En".
                /// </summary>
                private static void FetchNameFont(WarDataSet.sp_tbl_axSetupSqlRow row)
                {
                    if (ManageUser.Display.NameFontReportType == 1)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminTahoma_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminTahoma_En";
                        }
                        else
                        {
                            row.ReportFontName = "Tahoma";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 2)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminArial_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminArial_En";
                        }
                        else
                        {
                            row.ReportFontName = "Arial";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 3)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminCourier New_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminCourier New_En";
                        }
                        else
                        {
                            row.ReportFontName = "Courier New";
                        }
                    }
                    else
                    {
                        row.ReportFontName = "Tahoma";
                    }
                }
                /// <summary>
                /// Applies the same family/variant mapping to a CashDataSet setup row; variant
                /// codes other than 1 and 2 give the bare family name.
                /// </summary>
                private static void FetchNameFont(CashDataSet.sp_tbl_axSetupSqlRow row)
                {
                    if (ManageUser.Display.NameFontReportType == 1)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminTahoma_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminTahoma_En";
                        }
                        else
                        {
                            row.ReportFontName = "Tahoma";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 2)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminArial_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminArial_En";
                        }
                        else
                        {
                            row.ReportFontName = "Arial";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 3)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminCourier New_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminCourier New_En";
                        }
                        else
                        {
                            row.ReportFontName = "Courier New";
                        }
                    }
                    else
                    {
                        row.ReportFontName = "Tahoma";
                    }
                }
                /// <summary>
                /// Applies the same family/variant mapping to an FrDataSet setup row. Example:
                /// family 2 with variant 3 gives "Arial".
                /// </summary>
                private static void FetchNameFont(FrDataSet.sp_tbl_axSetupSqlRow row)
                {
                    if (ManageUser.Display.NameFontReportType == 1)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminTahoma_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminTahoma_En";
                        }
                        else
                        {
                            row.ReportFontName = "Tahoma";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 2)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminArial_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminArial_En";
                        }
                        else
                        {
                            row.ReportFontName = "Arial";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 3)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminCourier New_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminCourier New_En";
                        }
                        else
                        {
                            row.ReportFontName = "Courier New";
                        }
                    }
                    else
                    {
                        row.ReportFontName = "Tahoma";
                    }
                }

                /// <summary>
                /// Applies the same family/variant mapping to an OfficalDataSet setup row. Like the
                /// other seven overloads, it writes only ReportFontName and changes no other
                /// column.
                /// </summary>
                private static void FetchNameFont(OfficalDataSet.sp_tbl_axSetupSqlRow row)
                {
                    if (ManageUser.Display.NameFontReportType == 1)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminTahoma_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminTahoma_En";
                        }
                        else
                        {
                            row.ReportFontName = "Tahoma";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 2)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminArial_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminArial_En";
                        }
                        else
                        {
                            row.ReportFontName = "Arial";
                        }
                    }
                    else if (ManageUser.Display.NameFontReportType == 3)
                    {
                        if (ManageUser.Display.NumbertFontReportType == 1)
                        {
                            row.ReportFontName = "AminCourier New_Fa";
                        }
                        else if (ManageUser.Display.NumbertFontReportType == 2)
                        {
                            row.ReportFontName = "AminCourier New_En";
                        }
                        else
                        {
                            row.ReportFontName = "Courier New";
                        }
                    }
                    else
                    {
                        row.ReportFontName = "Tahoma";
                    }
                }
                /// <summary>
                /// Builds a one-line date caption from two date strings that are already formatted,
                /// and does not reformat them. cynevoReport.Report.StateShartCodeAzTa decides which
                /// of the two are shown.
                /// </summary>
                private static string FetchDateShart(string AzDate, string TaDate)
                {
                    // The result starts with a space whenever it is not empty, so it can be
                    // appended straight after other caption text.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(AzDate, TaDate))
                    {
                        // With no condition the caption is empty, so appending it changes nothing.
                        case CL.General.StateShartAzTaCode.NoShart:
                            return "";
                        case CL.General.StateShartAzTaCode.AzShart:
                            return " تاریخ از : " + AzDate;
                        case CL.General.StateShartAzTaCode.TaShart:
                            return " تاریخ گزارش تا : " + TaDate;
                        // When both dates apply, both are written into one caption, for example
                        // dates A and B give the report prefix followed by "A تا : B".
                        case CL.General.StateShartAzTaCode.BootShart:
                            return " تاریخ گزارش از : " + AzDate + " تا : " + TaDate;
                        // Any state without a case here also yields an empty string rather than
                        // throwing.
                        default:
                            return "";
                    }
                }
            }
        }
    }
}
