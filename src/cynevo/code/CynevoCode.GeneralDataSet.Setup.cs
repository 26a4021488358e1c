/*
 * Fills the group-code range filter columns of report setup rows from a report filter, then builds
 * a one-line caption for each group level. Each overload takes one setup row type from one data
 * set and the filter. It asks Report.StateShartCodeAzTa which of the Az and Ta codes are set,
 * copies the chosen codes onto the row, looks up names through ReturnGrohFromCodeName and joins
 * fixed literal labels, the title from ManageApp.Titles and the codes into the row's Shart column.
 * The methods keep no state of their own: they only write to the row passed in and read static
 * titles, so a caption reflects the titles at the moment of the call. Overloads differ only in row
 * type and in the group level, 2, 3 or 4, that they fill.
 */
using System.Data.SqlClient;

using cynevo.DataSet;
using cynevo.Setup.Entities;

using static cynevo.report.cynevoReport;

using cynevo.Setup;
using CL;
using BLL;


namespace cynevo.code
{
    public partial class CynevoCode
    {


        public partial class GeneralDataSet
        {

            public partial class Setup
            {
                /// <summary>
                /// Fills the level-2 group columns of an Amval setup row; it is the only level-2
                /// overload in this partial class. AzCodeGroh2 and TaCodeGroh2 on the filter are
                /// read before the switch, so both must be non-null or a NullReferenceException is
                /// thrown before the row changes.
                /// </summary>
                static void FetchCodeGroh2Shart(AmvalDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // The switch has no default arm, so a state value other than the four handled
                    // leaves the row exactly as it was. The BootShart arm compares this same pair
                    // of codes again.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh2.CodeGroh, ReturnFilter.TaCodeGroh2.CodeGroh))
                    {
                        // No bound given: only the names and the caption are blanked. AzCodeGroh2
                        // and TaCodeGroh2 keep whatever the row held before, so code reading the
                        // row should rely on the empty caption, not on the code columns.
                        case General.StateShartAzTaCode.NoShart:
                            {
                                row.AzNameGroh2 = "";
                                row.TaNameGroh2 = "";
                                // An empty string, not null, so a report bound to this column
                                // prints nothing for level 2 and the column is not left null.
                                row.Groh2Shart = "";
                                break;
                            }
                        // Only the lower bound: the Ta columns are not written in this arm and
                        // keep their earlier values.
                        case General.StateShartAzTaCode.AzShart:
                            {
                                row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                // The second argument, 2, matches the level of the columns being
                                // filled; the level-3 and level-4 methods pass 3 and 4 in the same
                                // place.
                                row.AzNameGroh2 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                                // The caption is the first literal label, the configured level-2
                                // title, the Az literal, then the code and the name, each joined
                                // by one space. For example, code 101 with name N gives "کد
                                // <title> از : 101 N". Because it reads the row after the
                                // assignments, the caption always matches the stored columns.
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " " + "از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                                break;
                            }
                        // Only the upper bound: mirrors the Az arm on the Ta columns and leaves
                        // the Az columns untouched.
                        case General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                                row.TaNameGroh2 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh2.CodeGroh, 2);
                                // The same shape as the Az caption but with the Ta literal, so a
                                // report that reads only Groh2Shart can still tell which bound was
                                // given.
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " " + "تا : " + row.TaCodeGroh2 + " " + row.TaNameGroh2;
                                break;
                            }
                        // Both bounds given: the arm splits on whether the two codes are equal.
                        case General.StateShartAzTaCode.BootShart:
                            {
                                // Equal bounds collapse into a single-code caption. For example,
                                // Az 101 and Ta 101 print as if only Az 101 were given, with its
                                // name, and the Ta columns are not written.
                                if (ReturnFilter.AzCodeGroh2.CodeGroh == ReturnFilter.TaCodeGroh2.CodeGroh)
                                {
                                    row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                    row.AzNameGroh2 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                                    row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " " + "از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                                }
                                else
                                {
                                    // Different bounds: both codes are stored but no name is
                                    // looked up, so the caption shows only the two codes. For
                                    // example, Az 101 and Ta 205 give "کد <title> از : 101 تا :
                                    // 205".
                                    row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                    row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                                    // Both names are set to empty here, so names left from an
                                    // earlier fill of the same row do not sit beside the new
                                    // range.
                                    row.AzNameGroh2 = "";
                                    row.TaNameGroh2 = "";
                                    row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " " + "از : " + row.AzCodeGroh2 + " " + "تا : " + row.TaCodeGroh2;
                                }
                                break;
                            }
                    }
                }
                /// <summary>
                /// Fills the level-3 group columns of an Acc setup row, using the same four-way
                /// branching on the Az and Ta level-3 codes as the level-2 method. The compiler
                /// picks the overload from the row's data set type, so every data set row type
                /// needs its own method, even though the bodies match.
                /// </summary>
                static void FetchCodeGroh3Shart(AccDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // The state is computed only from the level-3 codes; the level-2 and level-4
                    // codes on the filter play no part here.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh3.CodeGroh, ReturnFilter.TaCodeGroh3.CodeGroh))
                    {
                        // The code columns are not cleared, only the names and Groh3Shart.
                        case General.StateShartAzTaCode.NoShart:
                            {
                                row.AzNameGroh3 = "";
                                row.TaNameGroh3 = "";
                                row.Groh3Shart = "";
                                break;
                            }
                        case General.StateShartAzTaCode.AzShart:
                            {
                                row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                // The lookup is called with level 3, so the name comes from the
                                // level-3 group list and not from another level.
                                row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                // The title comes from NameGroh3Used, so renaming the level in the
                                // settings changes the caption without changing this method.
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                row.TaNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh3.CodeGroh, 3);
                                // The Ta-only caption: the Ta literal takes the place of the Az
                                // literal, followed by the Ta code and its looked-up name.
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "تا : " + row.TaCodeGroh3 + " " + row.TaNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.BootShart:
                            {
                                // Equality check on the two CodeGroh values; when true, only the
                                // Az side is written and the caption names a single code.
                                if (ReturnFilter.AzCodeGroh3.CodeGroh == ReturnFilter.TaCodeGroh3.CodeGroh)
                                {
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                }
                                else
                                {
                                    // Range case: the names are emptied and no lookup runs, so
                                    // only one caption form shows a range, and it never carries
                                    // names.
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                    row.AzNameGroh3 = "";
                                    row.TaNameGroh3 = "";
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + "تا : " + row.TaCodeGroh3;
                                }
                                break;
                            }
                    }
                }
                /// <summary>
                /// Fills the level-3 group columns of a Pay setup row, with the same branching as
                /// the Acc overload. A change to the caption format has to be made in each
                /// overload, or reports from different data sets will show different text.
                /// </summary>
                static void FetchCodeGroh3Shart(PayDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // A null AzCodeGroh3 or TaCodeGroh3 on the filter throws here, before any
                    // column is written.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh3.CodeGroh, ReturnFilter.TaCodeGroh3.CodeGroh))
                    {
                        // Blanks the names and caption but keeps any earlier level-3 codes on the
                        // row.
                        case General.StateShartAzTaCode.NoShart:
                            {
                                row.AzNameGroh3 = "";
                                row.TaNameGroh3 = "";
                                row.Groh3Shart = "";
                                break;
                            }
                        case General.StateShartAzTaCode.AzShart:
                            {
                                // Only the Az code is stored; TaCodeGroh3 keeps its earlier value
                                // in this arm.
                                row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                // The name is looked up from the Ta code that was just copied,
                                // with level 3.
                                row.TaNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh3.CodeGroh, 3);
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "تا : " + row.TaCodeGroh3 + " " + row.TaNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.BootShart:
                            {
                                // Same-code bounds are shown as one value, so the caption gives no
                                // sign that a Ta bound was also set.
                                if (ReturnFilter.AzCodeGroh3.CodeGroh == ReturnFilter.TaCodeGroh3.CodeGroh)
                                {
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                }
                                else
                                {
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                    // Names are cleared in the range case so that the row carries
                                    // codes only, which matches the caption built next.
                                    row.AzNameGroh3 = "";
                                    row.TaNameGroh3 = "";
                                    // For example, Az 10 and Ta 20 yield the label, the title, "از
                                    // : 10", then "تا : 20", each joined by single spaces.
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + "تا : " + row.TaCodeGroh3;
                                }
                                break;
                            }
                    }
                }
                /// <summary>
                /// Fills the level-3 group columns of an Iv setup row from the filter's level-3
                /// codes. It writes only level-3 columns; any other levels of the same row are left
                /// to their own methods.
                /// </summary>
                static void FetchCodeGroh3Shart(IvDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // Branches on the state that Report.StateShartCodeAzTa returns for the Az and
                    // Ta level-3 codes.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh3.CodeGroh, ReturnFilter.TaCodeGroh3.CodeGroh))
                    {
                        case General.StateShartAzTaCode.NoShart:
                            {
                                // With no bound, both name columns become empty strings, so no
                                // stale name survives from a previous fill.
                                row.AzNameGroh3 = "";
                                row.TaNameGroh3 = "";
                                row.Groh3Shart = "";
                                break;
                            }
                        case General.StateShartAzTaCode.AzShart:
                            {
                                row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                // This lookup runs only in the arms where one code is shown alone:
                                // Az-only, Ta-only and equal bounds.
                                row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                // Passes 3 together with the Ta code; the result is stored before
                                // the caption reads it back from the row.
                                row.TaNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh3.CodeGroh, 3);
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "تا : " + row.TaCodeGroh3 + " " + row.TaNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.BootShart:
                            {
                                // When the codes match, the Az branch runs and TaCodeGroh3 and
                                // TaNameGroh3 are not written.
                                if (ReturnFilter.AzCodeGroh3.CodeGroh == ReturnFilter.TaCodeGroh3.CodeGroh)
                                {
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                }
                                else
                                {
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                    row.AzNameGroh3 = "";
                                    row.TaNameGroh3 = "";
                                    // The range caption puts the Az literal before the Ta literal,
                                    // so the order reads lower bound first.
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + "تا : " + row.TaCodeGroh3;
                                }
                                break;
                            }
                    }
                }
                /// <summary>
                /// Fills the level-3 group columns of a War setup row, with the same four cases as
                /// the other level-3 overloads.
                /// </summary>
                static void FetchCodeGroh3Shart(WarDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh3.CodeGroh, ReturnFilter.TaCodeGroh3.CodeGroh))
                    {
                        // The no-bound arm writes three columns and leaves AzCodeGroh3 and
                        // TaCodeGroh3 untouched.
                        case General.StateShartAzTaCode.NoShart:
                            {
                                row.AzNameGroh3 = "";
                                row.TaNameGroh3 = "";
                                row.Groh3Shart = "";
                                break;
                            }
                        case General.StateShartAzTaCode.AzShart:
                            {
                                row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                // Name lookup for the lower bound, at level 3.
                                row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.TaShart:
                            {
                                // Stores the upper bound alone; the Az side keeps whatever the row
                                // held.
                                row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                row.TaNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh3.CodeGroh, 3);
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "تا : " + row.TaCodeGroh3 + " " + row.TaNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.BootShart:
                            {
                                // Equal codes are shown once, with their name.
                                if (ReturnFilter.AzCodeGroh3.CodeGroh == ReturnFilter.TaCodeGroh3.CodeGroh)
                                {
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                }
                                else
                                {
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                    // No name lookup is made for a range, so both names are empty
                                    // after this arm.
                                    row.AzNameGroh3 = "";
                                    row.TaNameGroh3 = "";
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + "تا : " + row.TaCodeGroh3;
                                }
                                break;
                            }
                    }
                }
                /// <summary>
                /// Fills the level-3 group columns of a Cash setup row from the filter's level-3 Az
                /// and Ta codes, with the same branching as the other level-3 overloads.
                /// </summary>
                static void FetchCodeGroh3Shart(CashDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                     // Evaluated once; the chosen arm alone decides which row columns change.
                     switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh3.CodeGroh, ReturnFilter.TaCodeGroh3.CodeGroh))
                    {
                        case General.StateShartAzTaCode.NoShart:
                            {
                                // Clears the level-3 names and caption for the case where the
                                // filter sets no bound.
                                row.AzNameGroh3 = "";
                                row.TaNameGroh3 = "";
                                row.Groh3Shart = "";
                                break;
                            }
                        case General.StateShartAzTaCode.AzShart:
                            {
                                row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                // Level 3 is passed with the Az code, and the name is stored
                                // before the caption uses it.
                                row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.TaShart:
                            {
                                // Only the Ta code is written in this arm.
                                row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                row.TaNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh3.CodeGroh, 3);
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "تا : " + row.TaCodeGroh3 + " " + row.TaNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.BootShart:
                            {
                                // A single code that is both bounds prints in the Az form, so
                                // readers of Groh3Shart see one value.
                                if (ReturnFilter.AzCodeGroh3.CodeGroh == ReturnFilter.TaCodeGroh3.CodeGroh)
                                {
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                }
                                else
                                {
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                    // Range case: both names are emptied and the caption is built
                                    // from the two codes alone.
                                    row.AzNameGroh3 = "";
                                    row.TaNameGroh3 = "";
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + "تا : " + row.TaCodeGroh3;
                                }
                                break;
                            }
                    }
                }
                /// <summary>
                /// Fills the level-3 group columns of an Fr setup row, with the same case handling
                /// as the Acc, Pay, Iv, War and Cash overloads.
                /// </summary>
                static void FetchCodeGroh3Shart(FrDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh3.CodeGroh, ReturnFilter.TaCodeGroh3.CodeGroh))
                    {
                        // Only the names and caption reset; earlier codes stay on the row.
                        case General.StateShartAzTaCode.NoShart:
                            {
                                row.AzNameGroh3 = "";
                                row.TaNameGroh3 = "";
                                row.Groh3Shart = "";
                                break;
                            }
                        case General.StateShartAzTaCode.AzShart:
                            {
                                row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                // Looks up the level-3 name for the lower bound.
                                row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                row.TaNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh3.CodeGroh, 3);
                                // The Ta-only caption reads the code and name back from the row
                                // after they are stored.
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "تا : " + row.TaCodeGroh3 + " " + row.TaNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.BootShart:
                            {
                                // Equal codes lead to the single-value Az caption, with the name
                                // looked up.
                                if (ReturnFilter.AzCodeGroh3.CodeGroh == ReturnFilter.TaCodeGroh3.CodeGroh)
                                {
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                }
                                else
                                {
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                    row.AzNameGroh3 = "";
                                    row.TaNameGroh3 = "";
                                    // The range caption carries no names, since both were just set
                                    // to empty.
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + "تا : " + row.TaCodeGroh3;
                                }
                                break;
                            }
                    }
                }
                /// <summary>
                /// Fills the level-3 group columns of an Amval setup row. Amval rows are the only
                /// ones that get both a level-2 overload, at the top of this class, and this
                /// level-3 one, and each must be called for its own level.
                /// </summary>
                static void FetchCodeGroh3Shart(AmvalDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // Only the level-3 codes feed this state; the level-2 codes are handled by
                    // FetchCodeGroh2Shart.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh3.CodeGroh, ReturnFilter.TaCodeGroh3.CodeGroh))
                    {
                        case General.StateShartAzTaCode.NoShart:
                            {
                                // Empty names and caption for no bound; the code columns are kept.
                                row.AzNameGroh3 = "";
                                row.TaNameGroh3 = "";
                                row.Groh3Shart = "";
                                break;
                            }
                        case General.StateShartAzTaCode.AzShart:
                            {
                                row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                // The name is looked up at level 3 for the Az code.
                                row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.TaShart:
                            {
                                // The upper bound alone; the Az columns are not touched.
                                row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                row.TaNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh3.CodeGroh, 3);
                                row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "تا : " + row.TaCodeGroh3 + " " + row.TaNameGroh3;
                                break;
                            }
                        case General.StateShartAzTaCode.BootShart:
                            {
                                // When both codes are equal, only the Az columns and the
                                // single-code caption are written.
                                if (ReturnFilter.AzCodeGroh3.CodeGroh == ReturnFilter.TaCodeGroh3.CodeGroh)
                                {
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.AzNameGroh3 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh3.CodeGroh, 3);
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + row.AzNameGroh3;
                                }
                                else
                                {
                                    row.AzCodeGroh3 = ReturnFilter.AzCodeGroh3.CodeGroh;
                                    row.TaCodeGroh3 = ReturnFilter.TaCodeGroh3.CodeGroh;
                                    // Range: names are blanked and only the two codes appear in
                                    // the caption.
                                    row.AzNameGroh3 = "";
                                    row.TaNameGroh3 = "";
                                    row.Groh3Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " " + "از : " + row.AzCodeGroh3 + " " + "تا : " + row.TaCodeGroh3;
                                }
                                break;
                            }
                    }
                }
                /// <summary>
                /// Fills the level-4 group columns of an Acc setup row from the filter's level-4 Az
                /// and Ta codes. Level 4 is handled only for Acc, Pay and Iv rows here; War, Cash,
                /// Fr and Amval rows get no level-4 caption from this class.
                /// </summary>
                static void FetchCodeGroh4Shart(AccDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // Branches on the state of the level-4 pair; AzCodeGroh4 and TaCodeGroh4 must
                    // be non-null.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh4.CodeGroh, ReturnFilter.TaCodeGroh4.CodeGroh))
                    {
                        case General.StateShartAzTaCode.NoShart:
                            {
                                // No level-4 bound: the names and Groh4Shart become empty, and the
                                // code columns are kept.
                                row.AzNameGroh4 = "";
                                row.TaNameGroh4 = "";
                                row.Groh4Shart = "";
                                break;
                            }
                        case General.StateShartAzTaCode.AzShart:
                            {
                                row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                // Level 4 is passed to the lookup, matching the columns being
                                // filled.
                                row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                                // The title comes from NameGroh4Used; the caption shape is the
                                // same as at the other levels.
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " " + "از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                                break;
                            }
                        case General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                                row.TaNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh4.CodeGroh, 4);
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " " + "تا : " + row.TaCodeGroh4 + " " + row.TaNameGroh4;
                                break;
                            }
                        case General.StateShartAzTaCode.BootShart:
                            {
                                // Equal level-4 codes print as one code with its name.
                                if (ReturnFilter.AzCodeGroh4.CodeGroh == ReturnFilter.TaCodeGroh4.CodeGroh)
                                {
                                    row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                    row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                                    row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " " + "از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                                }
                                else
                                {
                                    row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                    row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                                    // In the range case no lookup runs, so both level-4 names end
                                    // empty.
                                    row.AzNameGroh4 = "";
                                    row.TaNameGroh4 = "";
                                    row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " " + "از : " + row.AzCodeGroh4 + " " + "تا : " + row.TaCodeGroh4;
                                }
                                break;
                            }
                    }
                }
                /// <summary>
                /// Fills the level-4 group columns of a Pay setup row, with the same case logic as
                /// the Acc level-4 overload.
                /// </summary>
                static void FetchCodeGroh4Shart(PayDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh4.CodeGroh, ReturnFilter.TaCodeGroh4.CodeGroh))
                    {
                        case General.StateShartAzTaCode.NoShart:
                            {
                                // Only the names and caption are cleared when no bound is given.
                                row.AzNameGroh4 = "";
                                row.TaNameGroh4 = "";
                                row.Groh4Shart = "";
                                break;
                            }
                        case General.StateShartAzTaCode.AzShart:
                            {
                                row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                // The name for the lower level-4 bound, looked up with level 4.
                                row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " " + "از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                                break;
                            }
                        case General.StateShartAzTaCode.TaShart:
                            {
                                // Stores the Ta code alone; the Az columns keep their earlier
                                // values.
                                row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                                row.TaNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh4.CodeGroh, 4);
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " " + "تا : " + row.TaCodeGroh4 + " " + row.TaNameGroh4;
                                break;
                            }
                        case General.StateShartAzTaCode.BootShart:
                            {
                                // A shared code is shown once, in the Az form.
                                if (ReturnFilter.AzCodeGroh4.CodeGroh == ReturnFilter.TaCodeGroh4.CodeGroh)
                                {
                                    row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                    row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                                    row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " " + "از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                                }
                                else
                                {
                                    row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                    row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                                    row.AzNameGroh4 = "";
                                    row.TaNameGroh4 = "";
                                    // For example, Az 3 and Ta 9 give the label, the title, "از :
                                    // 3" and "تا : 9", with no names.
                                    row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " " + "از : " + row.AzCodeGroh4 + " " + "تا : " + row.TaCodeGroh4;
                                }
                                break;
                            }
                    }
                }
                /// <summary>
                /// Fills the level-4 group columns of an Iv setup row. It is the last overload
                /// here, and like the others it returns nothing: its only effect is the columns it
                /// writes on the row.
                /// </summary>
                static void FetchCodeGroh4Shart(IvDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // The returned state alone picks the arm; with no default arm, an unhandled
                    // value changes nothing.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh4.CodeGroh, ReturnFilter.TaCodeGroh4.CodeGroh))
                    {
                        case General.StateShartAzTaCode.NoShart:
                            {
                                // Resets names and caption only; AzCodeGroh4 and TaCodeGroh4 are
                                // left as they were.
                                row.AzNameGroh4 = "";
                                row.TaNameGroh4 = "";
                                row.Groh4Shart = "";
                                break;
                            }
                        case General.StateShartAzTaCode.AzShart:
                            {
                                row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                // The lower-bound name is looked up at level 4 and stored before
                                // the caption is built.
                                row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " " + "از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                                break;
                            }
                        case General.StateShartAzTaCode.TaShart:
                            {
                                // Upper bound only: writes the Ta code and then its name.
                                row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                                row.TaNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh4.CodeGroh, 4);
                                row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " " + "تا : " + row.TaCodeGroh4 + " " + row.TaNameGroh4;
                                break;
                            }
                        case General.StateShartAzTaCode.BootShart:
                            {
                                // Equal codes skip the range form and print a single named code.
                                if (ReturnFilter.AzCodeGroh4.CodeGroh == ReturnFilter.TaCodeGroh4.CodeGroh)
                                {
                                    row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                    row.AzNameGroh4 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh4.CodeGroh, 4);
                                    row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " " + "از : " + row.AzCodeGroh4 + " " + row.AzNameGroh4;
                                }
                                else
                                {
                                    row.AzCodeGroh4 = ReturnFilter.AzCodeGroh4.CodeGroh;
                                    row.TaCodeGroh4 = ReturnFilter.TaCodeGroh4.CodeGroh;
                                    // Range: both names are emptied and the caption joins the two
                                    // codes under the level-4 title.
                                    row.AzNameGroh4 = "";
                                    row.TaNameGroh4 = "";
                                    row.Groh4Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " " + "از : " + row.AzCodeGroh4 + " " + "تا : " + row.TaCodeGroh4;
                                }
                                break;
                            }
                    }
                }
            }
        }


    }
}
