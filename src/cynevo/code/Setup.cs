/*
 * Fills the filter-description columns of a report setup row from the Markaz2 or Markaz3 code
 * range held in an axReportFilterNew. Each method passes the Az and Ta codes to
 * Report.StateShartCodeAzTa and switches on the state it returns. Depending on that state, it
 * writes codes into the row, names looked up through ReturnMarkaz2 or ReturnMarkaz3, and a caption
 * string. The caption joins a fixed prefix, the display title from Entities.ManageApp.Titles, a
 * range label, and values read back from the row, so the code and name columns must be set before
 * it. FetchCodeMarkaz2Shart has three overloads and FetchCodeMarkaz3Shart has seven, one per typed
 * setup row, all with the same body, so a change to one branch must be copied to every overload.
 */
using CL;
using CL.EntityClasses;
using System.Data.SqlClient;
using static cynevo.report.cynevoReport;
using System.Data;
using DALC;
using Entities = cynevo.Setup.Entities;
namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            public partial class Setup
            {
                #region FetchCodeMarkaz2Shart
                /// <summary>
                /// Writes the Markaz2 range of the filter into a WarDataSet setup row and returns
                /// nothing. ReturnFilter.AzCodeMarkaz2 and ReturnFilter.TaCodeMarkaz2 are
                /// dereferenced before any check, so both must be non-null when this is called.
                /// </summary>
                private static void FetchCodeMarkaz2Shart(cynevo.DataSet.WarDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // StateShartCodeAzTa does all of the classification; this method only maps its
                    // result to row writes. A state with no case below falls out of the switch and
                    // leaves the row exactly as it was.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz2.CodeMarakez,
                        ReturnFilter.TaCodeMarkaz2.CodeMarakez))
                    {
                        // No range is set, so the two name columns and the caption become empty
                        // strings. AzCodeMarkaz2 and TaCodeMarkaz2 keep whatever the row already
                        // held, so code that reads the row should test the empty caption, not the
                        // codes.
                        case General.StateShartAzTaCode.NoShart:
                            row.AzNameMarkaz2 = "";
                            row.TaNameMarkaz2 = "";
                            row.Markaz2Shart = "";
                            break;
                        // In this state only the Az side is written. TaCodeMarkaz2 and
                        // TaNameMarkaz2 are not touched, and the caption describes a single Az
                        // code.
                        case General.StateShartAzTaCode.TaShart:
                            row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                            // The lookup result is dereferenced at once, so a null return from
                            // ReturnMarkaz2 would throw a NullReferenceException here.
                            row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                            // Example: with Az code 12 and a looked-up name N, the caption is the
                            // prefix, the title, the Az label, and then "12 N". The caption reads
                            // row.AzCodeMarkaz2 and row.AzNameMarkaz2, which is why those two are
                            // assigned first.
                            row.Markaz2Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz2Used + " از : " +
                                               row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                            break;
                        // Mirrors the case above on the Ta side. Only the Ta code and name are
                        // written, the Az columns keep their earlier values, and the caption uses
                        // the Ta label.
                        case General.StateShartAzTaCode.BootShart:
                            row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                            row.TaNameMarkaz2 = ReturnMarkaz2(ReturnFilter.TaCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                            row.Markaz2Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz2Used + " تا : " +
                                               row.TaCodeMarkaz2 + " " + row.TaNameMarkaz2;
                            break;
                        // Both bounds come from the filter in this state. The equality test
                        // chooses between a single-code caption and a range caption.
                        case General.StateShartAzTaCode.AzShart:
                            // Equal codes, such as Az 7 and Ta 7, collapse to one value. Only the
                            // Az side is filled, with one name lookup, and the caption reads like
                            // the single Az case; the Ta columns stay untouched.
                            if (ReturnFilter.AzCodeMarkaz2.CodeMarakez == ReturnFilter.TaCodeMarkaz2.CodeMarakez)
                            {
                                row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                row.Markaz2Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz2Used + " از : " +
                                                   row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                            }
                            else
                            {
                                // Different codes, such as Az 3 and Ta 9, are both stored, but no
                                // names are looked up. Both name columns are cleared so that names
                                // left by an earlier fill of this row do not remain.
                                row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                                row.AzNameMarkaz2 = "";
                                row.TaNameMarkaz2 = "";
                                // The range caption shows only the two codes. For Az 3 and Ta 9 it
                                // gives the prefix, the title, the Az label, "3", the Ta label and
                                // "9".
                                row.Markaz2Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz2Used + " از : " +
                                                   row.AzCodeMarkaz2 + " تا : " + row.TaCodeMarkaz2;
                            }
                            break;

                    }
                }
                /// <summary>
                /// Applies the same Markaz2 mapping to a CashDataSet setup row. Only the row type
                /// differs from the WarDataSet overload, so the same preconditions on ReturnFilter
                /// apply.
                /// </summary>
                private static void FetchCodeMarkaz2Shart(cynevo.DataSet.CashDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz2.CodeMarakez,
                        ReturnFilter.TaCodeMarkaz2.CodeMarakez))
                    {
                        // Clears only the names and the caption. Any Az or Ta code already in the
                        // row stays as it was.
                        case General.StateShartAzTaCode.NoShart:
                            row.AzNameMarkaz2 = "";
                            row.TaNameMarkaz2 = "";
                            row.Markaz2Shart = "";
                            break;
                        // Only the Az code and name are filled here, and the Ta columns keep their
                        // prior values.
                        case General.StateShartAzTaCode.TaShart:
                            row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                            // One ReturnMarkaz2 call supplies the Persian name for the Az code.
                            // Its result must not be null.
                            row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                            // The caption is assembled from the row after the two assignments
                            // above, so changing their order would put stale values into the text.
                            row.Markaz2Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz2Used + " از : " +
                                               row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                            break;
                        // Writes the Ta code and name alone and builds the caption with the Ta
                        // label, leaving the Az columns unchanged.
                        case General.StateShartAzTaCode.BootShart:
                            row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                            row.TaNameMarkaz2 = ReturnMarkaz2(ReturnFilter.TaCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                            row.Markaz2Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz2Used + " تا : " +
                                               row.TaCodeMarkaz2 + " " + row.TaNameMarkaz2;
                            break;
                        // The filter carries both bounds. Equal codes get a named single-value
                        // caption, and different codes get a bare code range.
                        case General.StateShartAzTaCode.AzShart:
                            if (ReturnFilter.AzCodeMarkaz2.CodeMarakez == ReturnFilter.TaCodeMarkaz2.CodeMarakez)
                            {
                                // For matching bounds, one lookup on the Az code is enough,
                                // because both ends name the same Markaz2 entry.
                                row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                row.Markaz2Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz2Used + " از : " +
                                                   row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                            }
                            else
                            {
                                // For a real range, both codes are kept, and both names are
                                // blanked rather than looked up, so the caption carries codes
                                // only.
                                row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                                row.AzNameMarkaz2 = "";
                                row.TaNameMarkaz2 = "";
                                row.Markaz2Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz2Used + " از : " +
                                                   row.AzCodeMarkaz2 + " تا : " + row.TaCodeMarkaz2;
                            }
                            break;

                    }
                }

                /// <summary>
                /// The FrDataSet counterpart of the two Markaz2 overloads above. It reads the same
                /// ReturnFilter members and writes the same set of row columns.
                /// </summary>
                private static void FetchCodeMarkaz2Shart(cynevo.DataSet.FrDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz2.CodeMarakez,
                        ReturnFilter.TaCodeMarkaz2.CodeMarakez))
                    {
                        // Empties the name columns and the caption while leaving both code columns
                        // as found.
                        case General.StateShartAzTaCode.NoShart:
                            row.AzNameMarkaz2 = "";
                            row.TaNameMarkaz2 = "";
                            row.Markaz2Shart = "";
                            break;
                        // Fills only the Az side. Example: Az code 20 with name N gives a caption
                        // ending in "20 N".
                        case General.StateShartAzTaCode.TaShart:
                            row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                            // The lookup is dereferenced directly, so a null return would throw a
                            // NullReferenceException here.
                            row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                            row.Markaz2Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz2Used + " از : " +
                                               row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                            break;
                        // Ta side only: the Ta code and name are written, and the caption switches
                        // to the Ta label.
                        case General.StateShartAzTaCode.BootShart:
                            row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                            row.TaNameMarkaz2 = ReturnMarkaz2(ReturnFilter.TaCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                            row.Markaz2Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz2Used + " تا : " +
                                               row.TaCodeMarkaz2 + " " + row.TaNameMarkaz2;
                            break;
                        // Compares the two bounds to decide whether one name can describe the
                        // range.
                        case General.StateShartAzTaCode.AzShart:
                            if (ReturnFilter.AzCodeMarkaz2.CodeMarakez == ReturnFilter.TaCodeMarkaz2.CodeMarakez)
                            {
                                row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                row.Markaz2Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz2Used + " از : " +
                                                   row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                            }
                            else
                            {
                                // For differing bounds, such as Az 4 and Ta 8, both codes are
                                // stored, both names are set to empty strings, and the caption
                                // shows "4" and "8" with their labels.
                                row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                                row.AzNameMarkaz2 = "";
                                row.TaNameMarkaz2 = "";
                                row.Markaz2Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz2Used + " از : " +
                                                   row.AzCodeMarkaz2 + " تا : " + row.TaCodeMarkaz2;
                            }
                            break;

                    }
                }
                #endregion
                #region FetchCodeMarkaz3Shart
                /// <summary>
                /// Markaz3 version for an AccDataSet setup row. It reads AzCodeMarkaz3 and
                /// TaCodeMarkaz3, looks names up through ReturnMarkaz3, and takes the title from
                /// NameMarkaz3Used. The branches match the Markaz2 methods one for one.
                /// </summary>
                private static void FetchCodeMarkaz3Shart(cynevo.DataSet.AccDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    // The Markaz3 bounds are dereferenced here, so the filter must carry non-null
                    // Markaz3 entries even when no range was chosen.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz3.CodeMarakez,
                        ReturnFilter.TaCodeMarkaz3.CodeMarakez))
                    {
                        // No range: the Markaz3 names and caption are cleared, and the Markaz3
                        // code columns keep their previous contents.
                        case General.StateShartAzTaCode.NoShart:
                            row.AzNameMarkaz3 = "";
                            row.TaNameMarkaz3 = "";
                            row.Markaz3Shart = "";
                            break;
                        // Only the Az code and name are written, and the Ta columns keep their
                        // previous contents.
                        case General.StateShartAzTaCode.TaShart:
                            row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                            row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            // The caption uses NameMarkaz3Used, so it shows whatever Markaz3 title
                            // is current at the time of the call.
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                               row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            break;
                        // Writes the Ta code and its looked-up name, then a caption with the Ta
                        // label; the Az columns are left alone.
                        case General.StateShartAzTaCode.BootShart:
                            row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                            row.TaNameMarkaz3 = ReturnMarkaz3(ReturnFilter.TaCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " تا : " +
                                               row.TaCodeMarkaz3 + " " + row.TaNameMarkaz3;
                            break;
                        // With two bounds present, equal codes give a named single-value caption,
                        // and unequal codes give a code-only range.
                        case General.StateShartAzTaCode.AzShart:
                            if (ReturnFilter.AzCodeMarkaz3.CodeMarakez == ReturnFilter.TaCodeMarkaz3.CodeMarakez)
                            {
                                // Equal bounds need one ReturnMarkaz3 lookup on the Az code; the
                                // Ta columns are not written.
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            }
                            else
                            {
                                // Unequal bounds are both stored, and the names are blanked so the
                                // row does not keep names from an earlier fill.
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = "";
                                row.TaNameMarkaz3 = "";
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " تا : " + row.TaCodeMarkaz3;
                            }
                            break;

                    }
                }
                /// <summary>
                /// Repeats the Markaz3 mapping for a PayDataSet setup row. The branches, lookups
                /// and caption format are the same as in the AccDataSet overload.
                /// </summary>
                private static void FetchCodeMarkaz3Shart(cynevo.DataSet.PayDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz3.CodeMarakez,
                        ReturnFilter.TaCodeMarkaz3.CodeMarakez))
                    {
                        // Blanks the Markaz3 names and caption only; the codes are untouched.
                        case General.StateShartAzTaCode.NoShart:
                            row.AzNameMarkaz3 = "";
                            row.TaNameMarkaz3 = "";
                            row.Markaz3Shart = "";
                            break;
                        // Az side only. The caption is built from the row values just assigned.
                        case General.StateShartAzTaCode.TaShart:
                            row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                            row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                               row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            break;
                        // Ta side only. The Az columns keep whatever they held before the call.
                        case General.StateShartAzTaCode.BootShart:
                            row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                            row.TaNameMarkaz3 = ReturnMarkaz3(ReturnFilter.TaCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " تا : " +
                                               row.TaCodeMarkaz3 + " " + row.TaNameMarkaz3;
                            break;
                        case General.StateShartAzTaCode.AzShart:
                            // Both bounds set: equal codes produce a single named value, and
                            // unequal codes produce a range of bare codes.
                            if (ReturnFilter.AzCodeMarkaz3.CodeMarakez == ReturnFilter.TaCodeMarkaz3.CodeMarakez)
                            {
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            }
                            else
                            {
                                // Both codes are stored, the names are cleared, and the caption
                                // lists the two codes with their labels.
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = "";
                                row.TaNameMarkaz3 = "";
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " تا : " + row.TaCodeMarkaz3;
                            }
                            break;

                    }
                }
                /// <summary>
                /// Markaz3 mapping for an IvDataSet setup row, with the same preconditions on
                /// ReturnFilter.AzCodeMarkaz3 and TaCodeMarkaz3.
                /// </summary>
                private static void FetchCodeMarkaz3Shart(cynevo.DataSet.IvDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz3.CodeMarakez,
                        ReturnFilter.TaCodeMarkaz3.CodeMarakez))
                    {
                        // Clears only the names and the caption, so the code columns may still
                        // hold earlier values.
                        case General.StateShartAzTaCode.NoShart:
                            row.AzNameMarkaz3 = "";
                            row.TaNameMarkaz3 = "";
                            row.Markaz3Shart = "";
                            break;
                        // Writes the Az code and name; a null result from ReturnMarkaz3 would
                        // throw a NullReferenceException on the next line.
                        case General.StateShartAzTaCode.TaShart:
                            row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                            row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                               row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            break;
                        // Writes the Ta code and name, and captions them with the Ta label.
                        case General.StateShartAzTaCode.BootShart:
                            row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                            row.TaNameMarkaz3 = ReturnMarkaz3(ReturnFilter.TaCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " تا : " +
                                               row.TaCodeMarkaz3 + " " + row.TaNameMarkaz3;
                            break;
                        case General.StateShartAzTaCode.AzShart:
                            // If the two codes are equal, one lookup describes the range;
                            // otherwise only the codes are shown.
                            if (ReturnFilter.AzCodeMarkaz3.CodeMarakez == ReturnFilter.TaCodeMarkaz3.CodeMarakez)
                            {
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            }
                            else
                            {
                                // The range case stores both codes and empties both names before
                                // building the code-only caption.
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = "";
                                row.TaNameMarkaz3 = "";
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " تا : " + row.TaCodeMarkaz3;
                            }
                            break;

                    }
                }
                /// <summary>
                /// Markaz3 mapping for an AmvalDataSet setup row. It behaves exactly like the other
                /// Markaz3 overloads.
                /// </summary>
                private static void FetchCodeMarkaz3Shart(cynevo.DataSet.AmvalDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz3.CodeMarakez,
                        ReturnFilter.TaCodeMarkaz3.CodeMarakez))
                    {
                        // No range: the names and caption become empty strings, and the codes are
                        // not changed.
                        case General.StateShartAzTaCode.NoShart:
                            row.AzNameMarkaz3 = "";
                            row.TaNameMarkaz3 = "";
                            row.Markaz3Shart = "";
                            break;
                        // Only the Az side is filled, and its caption ends with the code followed
                        // by the looked-up name.
                        case General.StateShartAzTaCode.TaShart:
                            row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                            row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                               row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            break;
                        // Only the Ta side is filled, and the caption uses the Ta label.
                        case General.StateShartAzTaCode.BootShart:
                            row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                            row.TaNameMarkaz3 = ReturnMarkaz3(ReturnFilter.TaCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " تا : " +
                                               row.TaCodeMarkaz3 + " " + row.TaNameMarkaz3;
                            break;
                        // Equal bounds collapse to the single Az value; unequal bounds become a
                        // code range with blank names.
                        case General.StateShartAzTaCode.AzShart:
                            if (ReturnFilter.AzCodeMarkaz3.CodeMarakez == ReturnFilter.TaCodeMarkaz3.CodeMarakez)
                            {
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            }
                            else
                            {
                                // Example: Az 2 and Ta 6 store both codes and clear both names,
                                // and the caption ends with "2", the Ta label and "6".
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = "";
                                row.TaNameMarkaz3 = "";
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " تا : " + row.TaCodeMarkaz3;
                            }
                            break;

                    }
                }
                /// <summary>
                /// Markaz3 mapping for a WarDataSet setup row. It pairs with the WarDataSet Markaz2
                /// overload, which fills the Markaz2 columns of the same row type.
                /// </summary>
                private static void FetchCodeMarkaz3Shart(cynevo.DataSet.WarDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz3.CodeMarakez,
                        ReturnFilter.TaCodeMarkaz3.CodeMarakez))
                    {
                        // Empties the Markaz3 names and caption and leaves the codes as found.
                        case General.StateShartAzTaCode.NoShart:
                            row.AzNameMarkaz3 = "";
                            row.TaNameMarkaz3 = "";
                            row.Markaz3Shart = "";
                            break;
                        // Fills the Az code and name, then builds the caption from them.
                        case General.StateShartAzTaCode.TaShart:
                            row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                            row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                               row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            break;
                        // Fills the Ta code and name, then builds the caption with the Ta label.
                        case General.StateShartAzTaCode.BootShart:
                            row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                            row.TaNameMarkaz3 = ReturnMarkaz3(ReturnFilter.TaCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " تا : " +
                                               row.TaCodeMarkaz3 + " " + row.TaNameMarkaz3;
                            break;
                        case General.StateShartAzTaCode.AzShart:
                            // Both bounds present: a single named value when they match, a bare
                            // code range when they differ.
                            if (ReturnFilter.AzCodeMarkaz3.CodeMarakez == ReturnFilter.TaCodeMarkaz3.CodeMarakez)
                            {
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            }
                            else
                            {
                                // Stores both differing codes and clears both names before
                                // composing the range caption.
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = "";
                                row.TaNameMarkaz3 = "";
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " تا : " + row.TaCodeMarkaz3;
                            }
                            break;

                    }
                }
                /// <summary>
                /// Markaz3 mapping for a CashDataSet setup row. It pairs with the CashDataSet
                /// Markaz2 overload.
                /// </summary>
                private static void FetchCodeMarkaz3Shart(cynevo.DataSet.CashDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz3.CodeMarakez,
                        ReturnFilter.TaCodeMarkaz3.CodeMarakez))
                    {
                        // Clears the names and caption only; the code columns keep their earlier
                        // values.
                        case General.StateShartAzTaCode.NoShart:
                            row.AzNameMarkaz3 = "";
                            row.TaNameMarkaz3 = "";
                            row.Markaz3Shart = "";
                            break;
                        // Az side only, with one ReturnMarkaz3 lookup for its name.
                        case General.StateShartAzTaCode.TaShart:
                            row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                            row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                               row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            break;
                        // Ta side only, with one lookup; the Az columns are untouched.
                        case General.StateShartAzTaCode.BootShart:
                            row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                            row.TaNameMarkaz3 = ReturnMarkaz3(ReturnFilter.TaCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " تا : " +
                                               row.TaCodeMarkaz3 + " " + row.TaNameMarkaz3;
                            break;
                        case General.StateShartAzTaCode.AzShart:
                            // Compares the bounds so that a one-code range still gets a name in
                            // its caption.
                            if (ReturnFilter.AzCodeMarkaz3.CodeMarakez == ReturnFilter.TaCodeMarkaz3.CodeMarakez)
                            {
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            }
                            else
                            {
                                // Differing codes are both kept, and the names are emptied so the
                                // caption and name columns agree.
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = "";
                                row.TaNameMarkaz3 = "";
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " تا : " + row.TaCodeMarkaz3;
                            }
                            break;

                    }
                }
                /// <summary>
                /// Markaz3 mapping for an FrDataSet setup row. It pairs with the FrDataSet Markaz2
                /// overload and has the same body as the other Markaz3 overloads.
                /// </summary>
                private static void FetchCodeMarkaz3Shart(cynevo.DataSet.FrDataSet.sp_tbl_axSetupSqlRow row, axReportFilterNew ReturnFilter)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz3.CodeMarakez,
                        ReturnFilter.TaCodeMarkaz3.CodeMarakez))
                    {
                        // No range: blank names and an empty caption, while the codes stay as they
                        // were.
                        case General.StateShartAzTaCode.NoShart:
                            row.AzNameMarkaz3 = "";
                            row.TaNameMarkaz3 = "";
                            row.Markaz3Shart = "";
                            break;
                        // Writes the Az code and looked-up name; the Ta columns keep their prior
                        // contents.
                        case General.StateShartAzTaCode.TaShart:
                            row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                            row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                               row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            break;
                        // Writes the Ta code and looked-up name, and captions them with the Ta
                        // label.
                        case General.StateShartAzTaCode.BootShart:
                            row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                            row.TaNameMarkaz3 = ReturnMarkaz3(ReturnFilter.TaCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                            row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " تا : " +
                                               row.TaCodeMarkaz3 + " " + row.TaNameMarkaz3;
                            break;
                        // Equal bounds produce a single named value; different bounds produce a
                        // code-only range.
                        case General.StateShartAzTaCode.AzShart:
                            if (ReturnFilter.AzCodeMarkaz3.CodeMarakez == ReturnFilter.TaCodeMarkaz3.CodeMarakez)
                            {
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = ReturnMarkaz3(ReturnFilter.AzCodeMarkaz3.CodeMarakez).NameMarakez_Fa;
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " " + row.AzNameMarkaz3;
                            }
                            else
                            {
                                // Both codes are stored, and both names are cleared before the
                                // range caption is built from the two codes.
                                row.AzCodeMarkaz3 = ReturnFilter.AzCodeMarkaz3.CodeMarakez;
                                row.TaCodeMarkaz3 = ReturnFilter.TaCodeMarkaz3.CodeMarakez;
                                row.AzNameMarkaz3 = "";
                                row.TaNameMarkaz3 = "";
                                row.Markaz3Shart = "کد " + Entities.ManageApp.Titles.NameMarkaz3Used + " از : " +
                                                   row.AzCodeMarkaz3 + " تا : " + row.TaCodeMarkaz3;
                            }
                            break;

                    }
                }
                #endregion
            }
        }
    }
}
