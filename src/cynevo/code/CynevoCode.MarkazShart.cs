/*
 * Turns the first or second center code range of a report filter into display columns on a setup
 * row, with one overload per typed dataset row: six row types for the first center and four for
 * the second. Each overload passes the filter's Az and Ta codes to StateShartCodeAzTa and switches
 * on the StateShartAzTaCode it returns. Depending on the case, it writes code columns, names read
 * from ReturnMarkaz1 or ReturnMarkaz2 through NameMarakez_Fa, and one caption string in
 * Markaz1Shart or Markaz2Shart. The caption starts with "کد " and the center title from
 * ManageApp.Titles, followed by an " از : " part, a " تا : " part, or both. The methods keep no
 * state of their own: they only change the row they are given and read the static title, so the
 * caller must supply an existing row and a filter whose Az and Ta code objects are both present.
 */
using cynevo.DataSet;

namespace cynevo.code
{
    public partial class CynevoCode
    {
     

        public partial class GeneralDataSet
        {
           
            public partial class Setup
            {
               

                /// <summary>
                /// Fills the first-center filter columns of a PayDataSet setup row. The compiler
                /// picks this overload from the row's static type, because each dataset has its own
                /// generated sp_tbl_axSetupSqlRow class with the same column names. All the Markaz1
                /// overloads have identical bodies apart from that type. An edit to one case
                /// therefore needs the same edit in the other five to keep captions the same across
                /// datasets.
                /// </summary>
                private static void FetchCodeMarkaz1Shart(PayDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // The state is worked out once from the two raw filter codes and alone decides
                    // which columns are written. There is no default branch, so any
                    // StateShartAzTaCode value not handled below leaves the row exactly as it was.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz1.CodeMarakez, ReturnFilter.TaCodeMarkaz1.CodeMarakez))
                    {
                        // In the AzShart case, both names and the caption are cleared, but neither
                        // code column is written.
                        case CL.General.StateShartAzTaCode.AzShart:
                            {
                                // Neither AzCodeMarkaz1 nor TaCodeMarkaz1 is assigned in this
                                // case, so a row that already held codes keeps them while its
                                // names and caption are blank.
                                row.AzNameMarkaz1 = "";
                                row.TaNameMarkaz1 = "";
                                row.Markaz1Shart = "";
                                break;
                            }
                        // In the NoShart case, only the Az side is filled: the code, its looked-up
                        // name and an " از : " caption.
                        case CL.General.StateShartAzTaCode.NoShart:
                            {
                                // The Ta columns are not touched on this path, so any earlier Ta
                                // values on the row survive.
                                row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                // ReturnMarkaz1 is called with the filter's Az code, and only the
                                // NameMarakez_Fa of its result is stored.
                                row.AzNameMarkaz1 = ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                // The caption is built by reading back the row columns assigned
                                // just above, so those two assignments must come first. For
                                // example, an Az code of 12 whose name is N produces "کد " + title
                                // + " از : 12 N".
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                                break;
                            }
                        // The TaShart case mirrors NoShart on the Ta side, using the " تا : "
                        // label and leaving the Az columns unchanged.
                        case CL.General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                                row.TaNameMarkaz1 = ReturnMarkaz1(ReturnFilter.TaCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                // For a Ta code of 40 whose name is M, the caption is "کد " +
                                // title + " تا : 40 M". As in the Az branch, it depends on the two
                                // row assignments made before it.
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " تا : " + row.TaCodeMarkaz1 + " " + row.TaNameMarkaz1;
                                break;
                            }
                        // In the BootShart case, both filter codes go to StateShartCodeAzTa. The
                        // branch then checks whether they name a single center or a range.
                        case CL.General.StateShartAzTaCode.BootShart:
                            {
                                // The comparison uses the filter's own code values, not the row's,
                                // so it is independent of whatever the row held before the call.
                                if (ReturnFilter.AzCodeMarkaz1.CodeMarakez == ReturnFilter.TaCodeMarkaz1.CodeMarakez)
                                {
                                    // With equal codes, the range collapses to one center: only
                                    // the Az columns are written, and the caption takes the same
                                    // form as in NoShart. A range from 7 to 7 prints "کد <title>
                                    // از : 7 <name>", and TaCodeMarkaz1 is left as it was.
                                    row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                    row.AzNameMarkaz1 = ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                    row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                                }
                                else
                                {
                                    // With different codes, both codes are stored and both names
                                    // are set to empty strings. ReturnMarkaz1 is not called on
                                    // this path, so no name appears in a range caption.
                                    row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                    row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                                    row.AzNameMarkaz1 = "";
                                    row.TaNameMarkaz1 = "";
                                    // For Az 10 and Ta 25, the caption reads "کد <title> از : 10
                                    // تا : 25".
                                    row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " تا : " + row.TaCodeMarkaz1;
                                }
                                break;
                            }
                    }
                }


                /// <summary>
                /// Does the same work as the PayDataSet overload for an IvDataSet setup row,
                /// writing the same Markaz1 columns in the same four cases.
                /// </summary>
                private static void FetchCodeMarkaz1Shart(IvDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // Which codes count as set, and so which of the four cases runs, is decided
                    // inside StateShartCodeAzTa. This method only acts on the state it returns.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz1.CodeMarakez, ReturnFilter.TaCodeMarkaz1.CodeMarakez))
                    {
                        case CL.General.StateShartAzTaCode.AzShart:
                            {
                                // Only names and the caption are reset here. Callers that need the
                                // code columns cleared as well must do that themselves.
                                row.AzNameMarkaz1 = "";
                                row.TaNameMarkaz1 = "";
                                row.Markaz1Shart = "";
                                break;
                            }
                        case CL.General.StateShartAzTaCode.NoShart:
                            {
                                row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                // The name lookup uses the filter's Az code rather than the row
                                // column, although both hold the same value after the assignment
                                // above.
                                row.AzNameMarkaz1 = ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                                // Only the Ta code, the Ta name and the caption are written. The
                                // Az columns keep their earlier content.
                                row.TaNameMarkaz1 = ReturnMarkaz1(ReturnFilter.TaCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " تا : " + row.TaCodeMarkaz1 + " " + row.TaNameMarkaz1;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.BootShart:
                            {
                                // Equal codes are treated as a single center and get a named
                                // caption. Different codes get a bare range caption.
                                if (ReturnFilter.AzCodeMarkaz1.CodeMarakez == ReturnFilter.TaCodeMarkaz1.CodeMarakez)
                                {
                                    row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                    row.AzNameMarkaz1 = ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                    row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                                }
                                else
                                {
                                    row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                    row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                                    row.AzNameMarkaz1 = "";
                                    row.TaNameMarkaz1 = "";
                                    // Neither name is looked up on this path. For Az 3 and Ta 9,
                                    // the caption reads "کد <title> از : 3 تا : 9".
                                    row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " تا : " + row.TaCodeMarkaz1;
                                }
                                break;
                            }
                    }
                }


                /// <summary>
                /// Does the same work for an AmvalDataSet setup row. It uses the same switch on
                /// StateShartCodeAzTa and the same Markaz1 caption formats.
                /// </summary>
                private static void FetchCodeMarkaz1Shart(AmvalDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // The state comes from the pair of first-center codes only. Second-center
                    // codes have no effect on this method.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz1.CodeMarakez, ReturnFilter.TaCodeMarkaz1.CodeMarakez))
                    {
                        case CL.General.StateShartAzTaCode.AzShart:
                            {
                                // AzShart clears names and the caption but leaves both code
                                // columns unchanged.
                                row.AzNameMarkaz1 = "";
                                row.TaNameMarkaz1 = "";
                                row.Markaz1Shart = "";
                                break;
                            }
                        case CL.General.StateShartAzTaCode.NoShart:
                            {
                                row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                // The name stored here is the NameMarakez_Fa of the center with
                                // the Az code, and it follows the code in the caption.
                                row.AzNameMarkaz1 = ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                                // The Ta name is looked up with the Ta code, and the Az columns
                                // are not written.
                                row.TaNameMarkaz1 = ReturnMarkaz1(ReturnFilter.TaCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " تا : " + row.TaCodeMarkaz1 + " " + row.TaNameMarkaz1;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.BootShart:
                            {
                                // The single-center and range branches write different sets of
                                // columns. Only the range branch assigns TaCodeMarkaz1 and blanks
                                // both names.
                                if (ReturnFilter.AzCodeMarkaz1.CodeMarakez == ReturnFilter.TaCodeMarkaz1.CodeMarakez)
                                {
                                    row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                    row.AzNameMarkaz1 = ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                    row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                                }
                                else
                                {
                                    row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                    row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                                    row.AzNameMarkaz1 = "";
                                    row.TaNameMarkaz1 = "";
                                    // The range caption includes only codes. For Az 100 and Ta
                                    // 200, it reads "کد <title> از : 100 تا : 200".
                                    row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " تا : " + row.TaCodeMarkaz1;
                                }
                                break;
                            }
                    }
                }

                /// <summary>
                /// Does the same work for a WarDataSet setup row, filling the same Markaz1 code,
                /// name and caption columns.
                /// </summary>
                private static void FetchCodeMarkaz1Shart(WarDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // The switch runs once per call, so each call writes the columns of exactly
                    // one case at most.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz1.CodeMarakez, ReturnFilter.TaCodeMarkaz1.CodeMarakez))
                    {
                        case CL.General.StateShartAzTaCode.AzShart:
                            {
                                // AzShart writes three empty strings and returns without changing
                                // any code column.
                                row.AzNameMarkaz1 = "";
                                row.TaNameMarkaz1 = "";
                                row.Markaz1Shart = "";
                                break;
                            }
                        case CL.General.StateShartAzTaCode.NoShart:
                            {
                                row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                row.AzNameMarkaz1 = ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                // The title is read from ManageApp.Titles at the moment the
                                // caption is built, so the caption shows whatever NameMarkaz1Used
                                // holds at call time.
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                                // ReturnMarkaz1 is called once on this path, with the Ta code.
                                row.TaNameMarkaz1 = ReturnMarkaz1(ReturnFilter.TaCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " تا : " + row.TaCodeMarkaz1 + " " + row.TaNameMarkaz1;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.BootShart:
                            {
                                // When both filter codes match, only one lookup is made. When they
                                // differ, no lookup is made.
                                if (ReturnFilter.AzCodeMarkaz1.CodeMarakez == ReturnFilter.TaCodeMarkaz1.CodeMarakez)
                                {
                                    row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                    row.AzNameMarkaz1 = ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                    row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                                }
                                else
                                {
                                    row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                    row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                                    row.AzNameMarkaz1 = "";
                                    row.TaNameMarkaz1 = "";
                                    // For Az 5 and Ta 8, the caption is "کد <title> از : 5 تا :
                                    // 8", and both name columns are empty strings.
                                    row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " تا : " + row.TaCodeMarkaz1;
                                }
                                break;
                            }
                    }
                }
                /// <summary>
                /// Does the same work for a CashDataSet setup row, using the same four cases as the
                /// other Markaz1 overloads.
                /// </summary>
                private static void FetchCodeMarkaz1Shart(CashDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // Both code values passed in are read from the filter's AzCodeMarkaz1 and
                    // TaCodeMarkaz1 objects through their CodeMarakez property.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz1.CodeMarakez, ReturnFilter.TaCodeMarkaz1.CodeMarakez))
                    {
                        case CL.General.StateShartAzTaCode.AzShart:
                            {
                                // Only names and the caption are reset in this case.
                                row.AzNameMarkaz1 = "";
                                row.TaNameMarkaz1 = "";
                                row.Markaz1Shart = "";
                                break;
                            }
                        case CL.General.StateShartAzTaCode.NoShart:
                            {
                                row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                row.AzNameMarkaz1 = ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                // For an Az code of 1 whose name is A, the caption is "کد <title>
                                // از : 1 A".
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                                row.TaNameMarkaz1 = ReturnMarkaz1(ReturnFilter.TaCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                // The caption combines the " تا : " label, the Ta code and the Ta
                                // name, with a single space between code and name.
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " تا : " + row.TaCodeMarkaz1 + " " + row.TaNameMarkaz1;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.BootShart:
                            {
                                // This check separates a one-center range from a real span. It
                                // decides whether a name is looked up and whether the Ta columns
                                // are written.
                                if (ReturnFilter.AzCodeMarkaz1.CodeMarakez == ReturnFilter.TaCodeMarkaz1.CodeMarakez)
                                {
                                    row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                    row.AzNameMarkaz1 = ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                    row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                                }
                                else
                                {
                                    row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                    row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                                    row.AzNameMarkaz1 = "";
                                    row.TaNameMarkaz1 = "";
                                    // In the span case, the caption lists both codes and no names.
                                    row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " تا : " + row.TaCodeMarkaz1;
                                }
                                break;
                            }
                    }
                }

                /// <summary>
                /// Does the same work for an FrDataSet setup row, filling the same Markaz1 columns
                /// from the same filter fields.
                /// </summary>
                private static void FetchCodeMarkaz1Shart(FrDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // As in every overload here, only the state returned for the two codes chooses
                    // the branch.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz1.CodeMarakez, ReturnFilter.TaCodeMarkaz1.CodeMarakez))
                    {
                        case CL.General.StateShartAzTaCode.AzShart:
                            {
                                // This case writes empty strings only and leaves both code columns
                                // unchanged.
                                row.AzNameMarkaz1 = "";
                                row.TaNameMarkaz1 = "";
                                row.Markaz1Shart = "";
                                break;
                            }
                        case CL.General.StateShartAzTaCode.NoShart:
                            {
                                row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                row.AzNameMarkaz1 = ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                // The Az code and name must be written before this line, because
                                // the caption reads them back from the row.
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                                row.TaNameMarkaz1 = ReturnMarkaz1(ReturnFilter.TaCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                // For a Ta code of 60 whose name is T, the caption is "کد <title>
                                // تا : 60 T".
                                row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " تا : " + row.TaCodeMarkaz1 + " " + row.TaNameMarkaz1;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.BootShart:
                            {
                                // Equal codes lead to the named single-center caption. Different
                                // codes lead to the two-code range caption.
                                if (ReturnFilter.AzCodeMarkaz1.CodeMarakez == ReturnFilter.TaCodeMarkaz1.CodeMarakez)
                                {
                                    row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                    row.AzNameMarkaz1 = ReturnMarkaz1(ReturnFilter.AzCodeMarkaz1.CodeMarakez).NameMarakez_Fa;
                                    row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " " + row.AzNameMarkaz1;
                                }
                                else
                                {
                                    row.AzCodeMarkaz1 = ReturnFilter.AzCodeMarkaz1.CodeMarakez;
                                    row.TaCodeMarkaz1 = ReturnFilter.TaCodeMarkaz1.CodeMarakez;
                                    row.AzNameMarkaz1 = "";
                                    row.TaNameMarkaz1 = "";
                                    // No name lookup is done in the range case. Both name columns
                                    // are set to empty strings.
                                    row.Markaz1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " از : " + row.AzCodeMarkaz1 + " تا : " + row.TaCodeMarkaz1;
                                }
                                break;
                            }
                    }
                } 

                #region محاسبه مرکز دوم شرط در گزارشات
                /// <summary>
                /// Fills the second-center filter columns of an AccDataSet setup row. The logic
                /// matches the Markaz1 overloads but works on the filter's AzCodeMarkaz2 and
                /// TaCodeMarkaz2, looks names up through ReturnMarkaz2 and uses the NameMarkaz2Used
                /// title. The four Markaz2 overloads are identical apart from the row type.
                /// </summary>
                private static void FetchCodeMarkaz2Shart(AccDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // Only the second-center codes feed the state. The first-center columns of the
                    // row are never touched by this method.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz2.CodeMarakez, ReturnFilter.TaCodeMarkaz2.CodeMarakez))
                    {
                        case CL.General.StateShartAzTaCode.AzShart:
                            {
                                // AzShart blanks the Markaz2 names and caption but writes neither
                                // Markaz2 code column.
                                row.AzNameMarkaz2 = "";
                                row.TaNameMarkaz2 = "";
                                row.Markaz2Shart = "";
                                break;
                            }
                        case CL.General.StateShartAzTaCode.NoShart:
                            {
                                // In the NoShart case, only the Az side of the second center is
                                // written, and the Ta columns keep earlier values.
                                row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                // The caption reads back the row columns assigned just above. An
                                // Az code of 4 whose name is B gives "کد " + title + " از : 4 B".
                                row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " از : " + row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.TaShart:
                            {
                                // In the TaShart case, only the Ta side is written, labelled " تا
                                // : ", and the Az columns are left as they were.
                                row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                                row.TaNameMarkaz2 = ReturnMarkaz2(ReturnFilter.TaCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " تا : " + row.TaCodeMarkaz2 + " " + row.TaNameMarkaz2;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.BootShart:
                            {
                                // Equal second-center codes are shown as a single named center.
                                // Different codes are shown as a bare range.
                                if (ReturnFilter.AzCodeMarkaz2.CodeMarakez == ReturnFilter.TaCodeMarkaz2.CodeMarakez)
                                {
                                    row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                    row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                    row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " از : " + row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                                }
                                else
                                {
                                    // The range path stores both codes, clears both names and
                                    // makes no ReturnMarkaz2 call.
                                    row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                    row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                                    row.AzNameMarkaz2 = "";
                                    row.TaNameMarkaz2 = "";
                                    // For Az 2 and Ta 6, the caption reads "کد <title> از : 2 تا :
                                    // 6".
                                    row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " از : " + row.AzCodeMarkaz2 + " تا : " + row.TaCodeMarkaz2;
                                }
                                break;
                            }
                    }
                }
                /// <summary>
                /// Does the same work for a PayDataSet setup row's second-center columns.
                /// </summary>
                private static void FetchCodeMarkaz2Shart(PayDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // The branch is chosen from the pair of second-center codes alone.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz2.CodeMarakez, ReturnFilter.TaCodeMarkaz2.CodeMarakez))
                    {
                        case CL.General.StateShartAzTaCode.AzShart:
                            {
                                // In this case, the Markaz2 code columns keep whatever values they
                                // already had.
                                row.AzNameMarkaz2 = "";
                                row.TaNameMarkaz2 = "";
                                row.Markaz2Shart = "";
                                break;
                            }
                        case CL.General.StateShartAzTaCode.NoShart:
                            {
                                row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                // The title comes from NameMarkaz2Used, so the first and second
                                // centers can carry different labels in their captions.
                                row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " از : " + row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                                // ReturnMarkaz2 is looked up with the Ta code, and only its
                                // NameMarakez_Fa is stored.
                                row.TaNameMarkaz2 = ReturnMarkaz2(ReturnFilter.TaCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " تا : " + row.TaCodeMarkaz2 + " " + row.TaNameMarkaz2;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.BootShart:
                            {
                                // The single-center branch writes only the Az columns, while the
                                // range branch writes both codes.
                                if (ReturnFilter.AzCodeMarkaz2.CodeMarakez == ReturnFilter.TaCodeMarkaz2.CodeMarakez)
                                {
                                    row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                    row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                    row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " از : " + row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                                }
                                else
                                {
                                    row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                    row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                                    row.AzNameMarkaz2 = "";
                                    row.TaNameMarkaz2 = "";
                                    // Only codes appear in this caption. Both name columns are
                                    // empty strings.
                                    row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " از : " + row.AzCodeMarkaz2 + " تا : " + row.TaCodeMarkaz2;
                                }
                                break;
                            }
                    }
                }

                /// <summary>
                /// Does the same work for an IvDataSet setup row's second-center columns.
                /// </summary>
                private static void FetchCodeMarkaz2Shart(IvDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // The state from StateShartCodeAzTa for the two Markaz2 codes decides which of
                    // the four cases runs.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz2.CodeMarakez, ReturnFilter.TaCodeMarkaz2.CodeMarakez))
                    {
                        case CL.General.StateShartAzTaCode.AzShart:
                            {
                                // Names and the caption are cleared, and the codes are left
                                // unchanged.
                                row.AzNameMarkaz2 = "";
                                row.TaNameMarkaz2 = "";
                                row.Markaz2Shart = "";
                                break;
                            }
                        case CL.General.StateShartAzTaCode.NoShart:
                            {
                                row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                // The Az code and name are written to the row before the caption
                                // is built from them.
                                row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " از : " + row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                                row.TaNameMarkaz2 = ReturnMarkaz2(ReturnFilter.TaCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                // For a Ta code of 30 whose name is C, the caption is "کد <title>
                                // تا : 30 C".
                                row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " تا : " + row.TaCodeMarkaz2 + " " + row.TaNameMarkaz2;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.BootShart:
                            {
                                // This comparison uses the filter's codes and decides whether a
                                // name lookup happens at all.
                                if (ReturnFilter.AzCodeMarkaz2.CodeMarakez == ReturnFilter.TaCodeMarkaz2.CodeMarakez)
                                {
                                    row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                    row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                    row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " از : " + row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                                }
                                else
                                {
                                    row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                    row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                                    row.AzNameMarkaz2 = "";
                                    row.TaNameMarkaz2 = "";
                                    // The range caption lists the Az code after " از : " and the
                                    // Ta code after " تا : ".
                                    row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " از : " + row.AzCodeMarkaz2 + " تا : " + row.TaCodeMarkaz2;
                                }
                                break;
                            }
                    }
                }

                /// <summary>
                /// Does the same work for an AmvalDataSet setup row's second-center columns.
                /// </summary>
                private static void FetchCodeMarkaz2Shart(AmvalDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // As in the other Markaz2 overloads, only the second-center Az and Ta codes
                    // feed the state.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeMarkaz2.CodeMarakez, ReturnFilter.TaCodeMarkaz2.CodeMarakez))
                    {
                        case CL.General.StateShartAzTaCode.AzShart:
                            {
                                // AzShart writes empty names and an empty caption, and no code
                                // column is assigned.
                                row.AzNameMarkaz2 = "";
                                row.TaNameMarkaz2 = "";
                                row.Markaz2Shart = "";
                                break;
                            }
                        case CL.General.StateShartAzTaCode.NoShart:
                            {
                                row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                // Only the Az-side name is looked up, using ReturnMarkaz2 with the
                                // filter's Az code.
                                row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " از : " + row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.TaShart:
                            {
                                row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                                // Only the Ta columns and the caption change here, and the Az
                                // columns keep their earlier values.
                                row.TaNameMarkaz2 = ReturnMarkaz2(ReturnFilter.TaCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " تا : " + row.TaCodeMarkaz2 + " " + row.TaNameMarkaz2;
                                break;
                            }
                        case CL.General.StateShartAzTaCode.BootShart:
                            {
                                // Matching codes produce a single-center caption with a name.
                                // Differing codes produce a range caption without names.
                                if (ReturnFilter.AzCodeMarkaz2.CodeMarakez == ReturnFilter.TaCodeMarkaz2.CodeMarakez)
                                {
                                    row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                    row.AzNameMarkaz2 = ReturnMarkaz2(ReturnFilter.AzCodeMarkaz2.CodeMarakez).NameMarakez_Fa;
                                    row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " از : " + row.AzCodeMarkaz2 + " " + row.AzNameMarkaz2;
                                }
                                else
                                {
                                    row.AzCodeMarkaz2 = ReturnFilter.AzCodeMarkaz2.CodeMarakez;
                                    row.TaCodeMarkaz2 = ReturnFilter.TaCodeMarkaz2.CodeMarakez;
                                    row.AzNameMarkaz2 = "";
                                    row.TaNameMarkaz2 = "";
                                    // For Az 11 and Ta 14, the caption is "کد <title> از : 11 تا :
                                    // 14", and both name columns are blank.
                                    row.Markaz2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " از : " + row.AzCodeMarkaz2 + " تا : " + row.TaCodeMarkaz2;
                                }
                                break;
                            }
                    }
                }
                #endregion
            }
        }
    }
}
