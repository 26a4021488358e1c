/*
 * Fills the filter-description columns of a report setup row for three kinds of code range: Groh4
 * codes, Kala codes and Markaz1 codes. Each method passes the Az and Ta bounds from the
 * axReportFilterNew to Report.StateShartCodeAzTa and switches on the returned StateShartAzTaCode.
 * That state decides which code, name and caption columns get written. Names come from CynevoCode
 * lookup helpers, and the Groh4 and Markaz1 captions include a title read from ManageApp.Titles at
 * call time. The overloads differ only in the sp_tbl_axSetupSqlRow class of each typed DataSet, so
 * their bodies are identical and must be changed together.
 */
using System.Windows.Forms;
using static CL.General;
using DALC;
using CL;
using CL.EntityClasses;
using System.Data.SqlClient;
using static cynevo.report.cynevoReport;


namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            public partial class Setup
            {
                /// <summary>
                /// Groh4 overload for the WarDataSet row, private static, so only code inside Setup
                /// can call it. The state is computed once from the two Groh4 codes, and only the
                /// matching case runs. There is no default branch, so a state outside the four
                /// handled values leaves the row as it was. Columns a case does not name are never
                /// touched, so a row reused across calls can keep codes written by an earlier
                /// filter.
                /// </summary>
                private static void FetchCodeGroh4Shart(DataSet.WarDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // The CodeGroh values of the two filter bounds are what get classified, and
                    // the same values are copied into the row in the cases below.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh4.CodeGroh, ReturnFilter.TaCodeGroh4.CodeGroh))
                    {

                        // NoShart blanks both name columns and the caption but does not write
                        // AzCodeGroh4 or TaCodeGroh4, so whatever codes the row already held stay
                        // in place.
                        case StateShartAzTaCode.NoShart:
                            row.AzNameGroh4 = "";
                            row.TaNameGroh4 = "";
                            row.Groh4Shart = "";
                            break;

                        // Only the Az side is recorded here; the Ta code and name columns keep
                        // their previous values.
                        case StateShartAzTaCode.AzShart:
                            row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                            // The display name is looked up with ReturnGrohFromCodeName, passing 4
                            // as the second argument, as every Groh4 lookup in this file does.
                            row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                            // The caption joins a fixed prefix, the configured Groh4 title, the Az
                            // marker text, the stored code and the name from the line above. It
                            // therefore has to follow both assignments; for code 101 named NameA
                            // it ends with "101 NameA".
                            row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                            break;

                        // Mirror of the Az case for the Ta bound. Only the Ta columns and the
                        // caption change, and the caption uses the Ta marker text in place of the
                        // Az one.
                        case StateShartAzTaCode.TaShart:
                            row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                            row.TaNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh4.CodeGroh, 4);
                            row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " تا : " + row.TaCodeGroh4 + " " + row.TaNameGroh4;
                            break;

                        case StateShartAzTaCode.BootShart:
                            // Equal bounds describe a single code, so it is shown exactly like the
                            // Az-only case. The Az columns and the Az-style caption are set, and
                            // the Ta columns are left untouched. For Az 101 and Ta 101 the caption
                            // ends with "101" and that code's name.
                            if (ReturnFilter.AzCodeGroh4.CodeGroh == ReturnFilter.TaCodeGroh4.CodeGroh)
                            {
                                row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                            }
                            else
                            {
                                // Distinct bounds store both codes but blank both names without
                                // calling any lookup, so the caption carries codes only. For Az
                                // 101 and Ta 205 it ends with "101", the Ta marker and "205".
                                row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                                row.AzNameGroh4 = "";
                                row.TaNameGroh4 = "";
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " از : " + row.AzCodeGroh4 + " تا : " + row.TaCodeGroh4;
                            }
                            break;
                    }
                }
                /// <summary>
                /// Same Groh4 logic as the WarDataSet overload, for the CashDataSet row class. Each
                /// typed DataSet generates its own row type, which is why every variant needs its
                /// own overload with a copied body.
                /// </summary>
                private static void FetchCodeGroh4Shart(DataSet.CashDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // Classification again uses only the two CodeGroh values, so a filter with the
                    // same codes yields the same captions regardless of which DataSet row receives
                    // them.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh4.CodeGroh, ReturnFilter.TaCodeGroh4.CodeGroh))
                    {

                        // Clears the names and caption only; the row's existing Groh4 codes are
                        // kept.
                        case StateShartAzTaCode.NoShart:
                            row.AzNameGroh4 = "";
                            row.TaNameGroh4 = "";
                            row.Groh4Shart = "";
                            break;

                        // The Az code is stored before the caption is built, because the caption
                        // reads it back from the row rather than from the filter.
                        case StateShartAzTaCode.AzShart:
                            row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                            row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                            row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                            break;

                        // Ta-only bound: the Ta code and its looked-up name feed a caption with
                        // the Ta marker, and the Az columns stay as they were.
                        case StateShartAzTaCode.TaShart:
                            row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                            row.TaNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh4.CodeGroh, 4);
                            row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " تا : " + row.TaCodeGroh4 + " " + row.TaNameGroh4;
                            break;

                        case StateShartAzTaCode.BootShart:
                            // The equality test picks between a single-value caption that includes
                            // a name and a two-code caption that has none.
                            if (ReturnFilter.AzCodeGroh4.CodeGroh == ReturnFilter.TaCodeGroh4.CodeGroh)
                            {
                                row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                            }
                            else
                            {
                                // Both codes are stored and both names cleared, so a name left
                                // over from a previous call cannot show up next to a range.
                                row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                                row.AzNameGroh4 = "";
                                row.TaNameGroh4 = "";
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " از : " + row.AzCodeGroh4 + " تا : " + row.TaCodeGroh4;
                            }
                            break;
                    }
                }
                /// <summary>
                /// Groh4 overload for the FrDataSet row class, with the body copied from the
                /// WarDataSet version; captions stay consistent across DataSets only while all
                /// copies match.
                /// </summary>
                private static void FetchCodeGroh4Shart(DataSet.FrDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // The switch covers the four StateShartAzTaCode values used in this file. Any
                    // other value falls through the switch and leaves the row unchanged.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh4.CodeGroh, ReturnFilter.TaCodeGroh4.CodeGroh))
                    {

                        // NoShart produces an empty caption, and the Groh4 code columns are not
                        // reset.
                        case StateShartAzTaCode.NoShart:
                            row.AzNameGroh4 = "";
                            row.TaNameGroh4 = "";
                            row.Groh4Shart = "";
                            break;

                        // Az-only: one lookup by code fills AzNameGroh4, and the caption shows
                        // code and name together.
                        case StateShartAzTaCode.AzShart:
                            row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                            row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                            row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                            break;

                        // Ta-only: one lookup fills TaNameGroh4, and the Az columns keep their
                        // earlier values.
                        case StateShartAzTaCode.TaShart:
                            row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                            row.TaNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh4.CodeGroh, 4);
                            row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " تا : " + row.TaCodeGroh4 + " " + row.TaNameGroh4;
                            break;

                        case StateShartAzTaCode.BootShart:
                            // When both bounds match, the Ta columns are skipped entirely and the
                            // single code is reported through the Az columns.
                            if (ReturnFilter.AzCodeGroh4.CodeGroh == ReturnFilter.TaCodeGroh4.CodeGroh)
                            {
                                row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                            }
                            else
                            {
                                // For a true range no name is fetched, so ReturnGrohFromCodeName
                                // is never called on this path.
                                row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                                row.AzNameGroh4 = "";
                                row.TaNameGroh4 = "";
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " از : " + row.AzCodeGroh4 + " تا : " + row.TaCodeGroh4;
                            }
                            break;
                    }
                }
                /// <summary>
                /// Groh4 overload for the AmvalDataSet row class. Apart from the parameter type it
                /// matches the other three Groh4 overloads line for line.
                /// </summary>
                private static void FetchCodeGroh4Shart(DataSet.AmvalDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // The same classifier used by the Kala and Markaz1 methods is applied here to
                    // the Groh4 bounds.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh4.CodeGroh, ReturnFilter.TaCodeGroh4.CodeGroh))
                    {

                        // Names and caption are blanked; codes already on the row are left as they
                        // are.
                        case StateShartAzTaCode.NoShart:
                            row.AzNameGroh4 = "";
                            row.TaNameGroh4 = "";
                            row.Groh4Shart = "";
                            break;

                        // Caption text is the prefix, the configured Groh4 title, the Az marker,
                        // the code, a space and the looked-up name.
                        case StateShartAzTaCode.AzShart:
                            row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                            row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                            row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                            break;

                        // Ta-only caption has the same shape with the Ta marker, the Ta code and
                        // its name.
                        case StateShartAzTaCode.TaShart:
                            row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                            row.TaNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh4.CodeGroh, 4);
                            row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " تا : " + row.TaCodeGroh4 + " " + row.TaNameGroh4;
                            break;

                        case StateShartAzTaCode.BootShart:
                            // Equal codes collapse to the Az-style single-value caption, including
                            // the looked-up name.
                            if (ReturnFilter.AzCodeGroh4.CodeGroh == ReturnFilter.TaCodeGroh4.CodeGroh)
                            {
                                row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                            }
                            else
                            {
                                // Unequal codes give a two-code caption with no names and no
                                // lookup call.
                                row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                                row.AzNameGroh4 = "";
                                row.TaNameGroh4 = "";
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " از : " + row.AzCodeGroh4 + " تا : " + row.TaCodeGroh4;
                            }
                            break;
                    }
                }
                /// <summary>
                /// Kala overload for the AccDataSet row. It uses the same state handling as the
                /// Groh4 methods but reads Code_Kala from AzCodeKala and TaCodeKala and fetches
                /// names through ReturnKala. Its caption starts with fixed text instead of a
                /// configurable title.
                /// </summary>
                private static void FetchCodeKalaShart(DataSet.AccDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // The Code_Kala values of both bounds are classified and then copied into the
                    // row's Kala code columns by the cases below.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeKala.Code_Kala, ReturnFilter.TaCodeKala.Code_Kala))
                    {

                        // NoShart clears AzNameKala, TaNameKala and KalaShart; AzCodeKala and
                        // TaCodeKala are not written.
                        case StateShartAzTaCode.NoShart:
                            row.AzNameKala = "";
                            row.TaNameKala = "";
                            row.KalaShart = "";
                            break;

                        // Only the Az side changes; Ta code and name keep any earlier values.
                        case StateShartAzTaCode.AzShart:
                            row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                            // ReturnKala is called with the Az code, and the name is taken from
                            // the NameKala_Fa property of the object it returns.
                            row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                            // The caption is fixed text followed by the stored code, a space and
                            // the name. For code 5001 named NameK it ends with "5001 NameK".
                            row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            break;

                        // Mirror of the Az case: one ReturnKala lookup for the Ta code, a caption
                        // with the Ta marker, and Az columns untouched.
                        case StateShartAzTaCode.TaShart:
                            row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                            row.TaNameKala = CynevoCode.ReturnKala(ReturnFilter.TaCodeKala.Code_Kala).NameKala_Fa;
                            row.KalaShart = "کد کالا تا : " + row.TaCodeKala + " " + row.TaNameKala;
                            break;

                        case StateShartAzTaCode.BootShart:
                            // Equal Kala codes are reported as one value through the Az columns,
                            // with its name and the Az-style caption; the Ta columns are not set.
                            if (ReturnFilter.AzCodeKala.Code_Kala == ReturnFilter.TaCodeKala.Code_Kala)
                            {
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            }
                            else
                            {
                                // Different Kala codes store both bounds and blank both names, so
                                // the caption lists only the two codes and no ReturnKala call is
                                // made.
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                                row.AzNameKala = "";
                                row.TaNameKala = "";
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " تا : " + row.TaCodeKala;
                            }
                            break;
                    }
                }
                /// <summary>
                /// Kala overload for the PayDataSet row class. The body is identical to the
                /// AccDataSet version, so any caption or rule change must be repeated in every Kala
                /// overload.
                /// </summary>
                private static void FetchCodeKalaShart(DataSet.PayDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // State comes from the two Code_Kala values, as in every Kala overload.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeKala.Code_Kala, ReturnFilter.TaCodeKala.Code_Kala))
                    {

                        // Blanks names and caption while keeping whatever Kala codes the row held.
                        case StateShartAzTaCode.NoShart:
                            row.AzNameKala = "";
                            row.TaNameKala = "";
                            row.KalaShart = "";
                            break;

                        // The code is written to the row first, because the caption reads
                        // AzCodeKala back from the row.
                        case StateShartAzTaCode.AzShart:
                            row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                            row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                            row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            break;

                        // Ta-only: TaCodeKala and TaNameKala are set and the caption uses the Ta
                        // marker.
                        case StateShartAzTaCode.TaShart:
                            row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                            row.TaNameKala = CynevoCode.ReturnKala(ReturnFilter.TaCodeKala.Code_Kala).NameKala_Fa;
                            row.KalaShart = "کد کالا تا : " + row.TaCodeKala + " " + row.TaNameKala;
                            break;

                        case StateShartAzTaCode.BootShart:
                            // Matching bounds show a single Kala code with its name; only the Az
                            // columns are written.
                            if (ReturnFilter.AzCodeKala.Code_Kala == ReturnFilter.TaCodeKala.Code_Kala)
                            {
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            }
                            else
                            {
                                // A real range writes both codes and empties both names, so no
                                // stale name from an earlier call remains.
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                                row.AzNameKala = "";
                                row.TaNameKala = "";
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " تا : " + row.TaCodeKala;
                            }
                            break;
                    }
                }
                /// <summary>
                /// Kala overload for the IvDataSet row class, same logic as the other Kala
                /// overloads.
                /// </summary>
                private static void FetchCodeKalaShart(DataSet.IvDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // The switch has no default, so an unhandled state leaves every Kala column on
                    // the row as it was.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeKala.Code_Kala, ReturnFilter.TaCodeKala.Code_Kala))
                    {

                        // NoShart yields an empty KalaShart and leaves the code columns unchanged.
                        case StateShartAzTaCode.NoShart:
                            row.AzNameKala = "";
                            row.TaNameKala = "";
                            row.KalaShart = "";
                            break;

                        // Az-only: a single ReturnKala lookup supplies AzNameKala for the caption.
                        case StateShartAzTaCode.AzShart:
                            row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                            row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                            row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            break;

                        // Ta-only: a single ReturnKala lookup supplies TaNameKala, and the Az side
                        // is not touched.
                        case StateShartAzTaCode.TaShart:
                            row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                            row.TaNameKala = CynevoCode.ReturnKala(ReturnFilter.TaCodeKala.Code_Kala).NameKala_Fa;
                            row.KalaShart = "کد کالا تا : " + row.TaCodeKala + " " + row.TaNameKala;
                            break;

                        case StateShartAzTaCode.BootShart:
                            // When both codes are the same the output matches the Az-only case
                            // exactly, name included.
                            if (ReturnFilter.AzCodeKala.Code_Kala == ReturnFilter.TaCodeKala.Code_Kala)
                            {
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            }
                            else
                            {
                                // For two different codes the caption is fixed text, Az code, Ta
                                // marker and Ta code, with no names.
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                                row.AzNameKala = "";
                                row.TaNameKala = "";
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " تا : " + row.TaCodeKala;
                            }
                            break;
                    }
                }
                /// <summary>
                /// Kala overload for the AmvalDataSet row class. This row type also has a Groh4
                /// overload above, so both methods can fill the same row.
                /// </summary>
                private static void FetchCodeKalaShart(DataSet.AmvalDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // Classification uses the same Code_Kala pair the cases below copy into the
                    // row.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeKala.Code_Kala, ReturnFilter.TaCodeKala.Code_Kala))
                    {

                        // Clears names and caption; codes stay as previously set.
                        case StateShartAzTaCode.NoShart:
                            row.AzNameKala = "";
                            row.TaNameKala = "";
                            row.KalaShart = "";
                            break;

                        // The Az code and its ReturnKala name are stored, then combined in the
                        // caption.
                        case StateShartAzTaCode.AzShart:
                            row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                            row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                            row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            break;

                        // The Ta code and its ReturnKala name are stored, then combined in a
                        // caption with the Ta marker.
                        case StateShartAzTaCode.TaShart:
                            row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                            row.TaNameKala = CynevoCode.ReturnKala(ReturnFilter.TaCodeKala.Code_Kala).NameKala_Fa;
                            row.KalaShart = "کد کالا تا : " + row.TaCodeKala + " " + row.TaNameKala;
                            break;

                        case StateShartAzTaCode.BootShart:
                            // Equal bounds reuse the Az-only output so a single item is not shown
                            // as a range.
                            if (ReturnFilter.AzCodeKala.Code_Kala == ReturnFilter.TaCodeKala.Code_Kala)
                            {
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            }
                            else
                            {
                                // Distinct bounds record both codes with blank names and no
                                // lookups.
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                                row.AzNameKala = "";
                                row.TaNameKala = "";
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " تا : " + row.TaCodeKala;
                            }
                            break;
                    }
                }
                /// <summary>
                /// Kala overload for the WarDataSet row class, which also has a Groh4 overload in
                /// this file.
                /// </summary>
                private static void FetchCodeKalaShart(DataSet.WarDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // The same classifier as every other method, applied to the Kala bounds.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeKala.Code_Kala, ReturnFilter.TaCodeKala.Code_Kala))
                    {

                        // Blanks KalaShart and both Kala names; the Kala code columns are kept.
                        case StateShartAzTaCode.NoShart:
                            row.AzNameKala = "";
                            row.TaNameKala = "";
                            row.KalaShart = "";
                            break;

                        // Az-only case: code, looked-up name, then the caption built from both.
                        case StateShartAzTaCode.AzShart:
                            row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                            row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                            row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            break;

                        // Ta-only case: code, looked-up name, then the caption with the Ta marker.
                        case StateShartAzTaCode.TaShart:
                            row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                            row.TaNameKala = CynevoCode.ReturnKala(ReturnFilter.TaCodeKala.Code_Kala).NameKala_Fa;
                            row.KalaShart = "کد کالا تا : " + row.TaCodeKala + " " + row.TaNameKala;
                            break;

                        case StateShartAzTaCode.BootShart:
                            // One Kala code in both bounds is shown as a single value with its
                            // name.
                            if (ReturnFilter.AzCodeKala.Code_Kala == ReturnFilter.TaCodeKala.Code_Kala)
                            {
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            }
                            else
                            {
                                // Two Kala codes are shown as a code-to-code caption with names
                                // cleared.
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                                row.AzNameKala = "";
                                row.TaNameKala = "";
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " تا : " + row.TaCodeKala;
                            }
                            break;
                    }
                }
                /// <summary>
                /// Kala overload for the CashDataSet row class, identical in body to the other Kala
                /// variants.
                /// </summary>
                private static void FetchCodeKalaShart(DataSet.CashDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // The Code_Kala pair decides which of the four cases fills the row.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeKala.Code_Kala, ReturnFilter.TaCodeKala.Code_Kala))
                    {

                        // No Kala caption is produced, and earlier Kala codes on the row remain.
                        case StateShartAzTaCode.NoShart:
                            row.AzNameKala = "";
                            row.TaNameKala = "";
                            row.KalaShart = "";
                            break;

                        // Az-only: writes AzCodeKala and AzNameKala, then the caption from both.
                        case StateShartAzTaCode.AzShart:
                            row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                            row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                            row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            break;

                        // Ta-only: writes TaCodeKala and TaNameKala, then the Ta-marker caption.
                        case StateShartAzTaCode.TaShart:
                            row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                            row.TaNameKala = CynevoCode.ReturnKala(ReturnFilter.TaCodeKala.Code_Kala).NameKala_Fa;
                            row.KalaShart = "کد کالا تا : " + row.TaCodeKala + " " + row.TaNameKala;
                            break;

                        case StateShartAzTaCode.BootShart:
                            // A single code in both bounds is described through the Az columns
                            // only.
                            if (ReturnFilter.AzCodeKala.Code_Kala == ReturnFilter.TaCodeKala.Code_Kala)
                            {
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            }
                            else
                            {
                                // A range writes both codes and clears both names before the
                                // code-only caption.
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                                row.AzNameKala = "";
                                row.TaNameKala = "";
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " تا : " + row.TaCodeKala;
                            }
                            break;
                    }
                }
                /// <summary>
                /// Kala overload for the FrDataSet row class, again the same body as the other Kala
                /// overloads.
                /// </summary>
                private static void FetchCodeKalaShart(DataSet.FrDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // Classification of the Kala bounds drives the same four-way choice.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeKala.Code_Kala, ReturnFilter.TaCodeKala.Code_Kala))
                    {

                        // NoShart leaves an empty caption and keeps the Kala codes already on the
                        // row.
                        case StateShartAzTaCode.NoShart:
                            row.AzNameKala = "";
                            row.TaNameKala = "";
                            row.KalaShart = "";
                            break;

                        // Az-only caption: fixed text, code, space, name from ReturnKala.
                        case StateShartAzTaCode.AzShart:
                            row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                            row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                            row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            break;

                        // Ta-only caption: fixed text with the Ta marker, code, space, name from
                        // ReturnKala.
                        case StateShartAzTaCode.TaShart:
                            row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                            row.TaNameKala = CynevoCode.ReturnKala(ReturnFilter.TaCodeKala.Code_Kala).NameKala_Fa;
                            row.KalaShart = "کد کالا تا : " + row.TaCodeKala + " " + row.TaNameKala;
                            break;

                        case StateShartAzTaCode.BootShart:
                            // Equal codes use the single-value Az form, with one ReturnKala call.
                            if (ReturnFilter.AzCodeKala.Code_Kala == ReturnFilter.TaCodeKala.Code_Kala)
                            {
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.AzNameKala = CynevoCode.ReturnKala(ReturnFilter.AzCodeKala.Code_Kala).NameKala_Fa;
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " " + row.AzNameKala;
                            }
                            else
                            {
                                // Unequal codes use the two-code form with no ReturnKala call.
                                row.AzCodeKala = ReturnFilter.AzCodeKala.Code_Kala;
                                row.TaCodeKala = ReturnFilter.TaCodeKala.Code_Kala;
                                row.AzNameKala = "";
                                row.TaNameKala = "";
                                row.KalaShart = "کد کالا از : " + row.AzCodeKala + " تا : " + row.TaCodeKala;
                            }
                            break;
                    }
                }
                /// <summary>
                /// Markaz1 overload for the AccDataSet row. It has the same four-way state handling
                /// as the Groh4 methods, but reads CodeMarakez from AzCodeMarkaz1 and
                /// TaCodeMarkaz1. Names come from ReturnMarkaz1, and the caption uses the
                /// configurable NameMarkaz1Used title.
                /// </summary>
                private static void FetchCodeMarkaz1Shart(DataSet.AccDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // The CodeMarakez values of both Markaz1 bounds are classified and later
                    // copied into the row's Markaz1 code columns.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz1.CodeMarakez, ReturnFilter.TaCodeMarkaz1.CodeMarakez))
                    {

                        // Blanks both Markaz1 names and the caption; AzCodeMarkaz1 and
                        // TaCodeMarkaz1 keep their earlier values.
                        case StateShartAzTaCode.NoShart:
                            row.AzNameMarkaz1 = "";
                            row.TaNameMarkaz1 = "";
                            row.Markaz1Shart = "";
                            break;

                        case StateShartAzTaCode.AzShart:
                            row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                            // The name is read from the NameMarakez_Fa property of the object
                            // ReturnMarkaz1 returns for the Az code.
                            row.AzNameMarkaz1 = CynevoCode.ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                            // The caption joins the prefix, the configured Markaz1 title, the Az
                            // marker, the stored code and the name. For code 12 named NameM it
                            // ends with "12 NameM".
                            row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                            break;

                        // Mirror of the Az case for the Ta bound, leaving the Az Markaz1 columns
                        // untouched.
                        case StateShartAzTaCode.TaShart:
                            row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                            row.TaNameMarkaz1 = CynevoCode.ReturnMarkaz1(ReturnFilter.TaCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                            row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " تا : " + row.TaCodeMarkaz1 + " " + row.TaNameMarkaz1;
                            break;

                        case StateShartAzTaCode.BootShart:
                            // Matching Markaz1 codes are shown as one value through the Az
                            // columns, with its name.
                            if (ReturnFilter.AzCodeMarkaz1.CodeMarakez == ReturnFilter.TaCodeMarkaz1.CodeMarakez)
                            {
                                row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                row.AzNameMarkaz1 = CynevoCode.ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                            }
                            else
                            {
                                // Different Markaz1 codes store both bounds with blank names. The
                                // caption lists the two codes, and ReturnMarkaz1 is not called.
                                row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                                row.AzNameMarkaz1 = "";
                                row.TaNameMarkaz1 = "";
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " تا : " + row.TaCodeMarkaz1;
                            }
                            break;
                    }
                }
            }
        }
    }
}
