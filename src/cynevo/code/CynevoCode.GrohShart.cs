/*
 * Fills the filter-description columns of report setup rows from a report filter's Az and Ta group
 * codes, for group level 1 and group level 2. Each overload takes one typed sp_tbl_axSetupSqlRow
 * from a different DataSet and has the same body. The body asks
 * cynevo.report.cynevoReport.Report.StateShartCodeAzTa to classify the code pair, then writes
 * codes, looked-up names and a composed text column to match that state. Group 1 overloads write
 * only the Groh1 columns and group 2 overloads only the Groh2 columns, so the two levels can be
 * filled for one row in either order.
 */
namespace cynevo.code {
    public partial class CynevoCode {
        public partial class GeneralDataSet {
            public partial class Setup {
                /// <summary>
                /// Classifies the pair AzCodeGroh1/TaCodeGroh1 and fills the row's Groh1 columns to
                /// match. The switch has no default, so a state other than the four listed leaves
                /// the row untouched. Each case ends in return, so exactly one set of writes
                /// happens per call. The row is changed in place and nothing is returned.
                /// </summary>
                private static void FetchCodeGroh1Shart(cynevo.DataSet.IvDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter) {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh1.CodeGroh, ReturnFilter.TaCodeGroh1.CodeGroh)) {
                        // Only the two name columns and the text are reset here; AzCodeGroh1 and
                        // TaCodeGroh1 keep whatever the row already held.
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.AzNameGroh1 = "";
                            row.TaNameGroh1 = "";
                            row.Groh1Shart = "";
                            return;
                        case CL.General.StateShartAzTaCode.AzShart:
                            // The code is stored before the text is built because the text reads
                            // it back from row.AzCodeGroh1; if the assignments were reordered the
                            // text would show the row's old value.
                            row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                            row.AzNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            return;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                            row.TaNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh1.CodeGroh, 1);
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " تا : " + row.TaCodeGroh1 + " " + row.TaNameGroh1;
                            return;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // Equal Az and Ta codes are shown in the single-value Az form. For
                            // example, Az "102" and Ta "102" produce the prefix, the group title,
                            // the Az marker, "102", a space and the looked-up name. TaCodeGroh1
                            // and TaNameGroh1 are not written in this branch.
                            if ((ReturnFilter.AzCodeGroh1.CodeGroh == ReturnFilter.TaCodeGroh1.CodeGroh)) {
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            }
                            else {
                                // Different codes give the range form: both codes are stored, both
                                // names are set to empty strings and no name lookup is made, so
                                // the text carries codes only.
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = "";
                                row.TaNameGroh1 = "";
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " تا : " + row.TaCodeGroh1;
                            }
                            return;
                    }
                }
                /// <summary>
                /// Same classification and writes as the IvDataSet overload; the parameter type
                /// selects this one when the caller holds a WarDataSet row.
                /// </summary>
                private static void FetchCodeGroh1Shart(cynevo.DataSet.WarDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter) {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh1.CodeGroh, ReturnFilter.TaCodeGroh1.CodeGroh)) {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.AzNameGroh1 = "";
                            row.TaNameGroh1 = "";
                            row.Groh1Shart = "";
                            return;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                            row.AzNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            return;
                        case CL.General.StateShartAzTaCode.TaShart:
                            // Mirror of the Az case: only the Ta code and name are set, and the Az
                            // columns are left as they were. The text uses the Ta marker in place
                            // of the Az one.
                            row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                            row.TaNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh1.CodeGroh, 1);
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " تا : " + row.TaCodeGroh1 + " " + row.TaNameGroh1;
                            return;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // Traced with Az "5" and Ta "5": the equality holds, so AzCodeGroh1
                            // becomes "5", AzNameGroh1 gets the level-1 name for "5", and the text
                            // follows the Az single-value form.
                            if ((ReturnFilter.AzCodeGroh1.CodeGroh == ReturnFilter.TaCodeGroh1.CodeGroh)) {
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            }
                            else {
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = "";
                                row.TaNameGroh1 = "";
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " تا : " + row.TaCodeGroh1;
                            }
                            return;
                    }
                }
                /// <summary>
                /// CashDataSet variant of the group 1 fill; its result depends only on the two
                /// filter codes, the group-1 title setting and the name lookup.
                /// </summary>
                private static void FetchCodeGroh1Shart(cynevo.DataSet.CashDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter) {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh1.CodeGroh, ReturnFilter.TaCodeGroh1.CodeGroh)) {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.AzNameGroh1 = "";
                            row.TaNameGroh1 = "";
                            row.Groh1Shart = "";
                            return;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                            row.AzNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            return;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                            row.TaNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh1.CodeGroh, 1);
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " تا : " + row.TaCodeGroh1 + " " + row.TaNameGroh1;
                            return;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // The equality test compares the filter values directly, not the row
                            // columns, so old row contents play no part in which branch runs.
                            if ((ReturnFilter.AzCodeGroh1.CodeGroh == ReturnFilter.TaCodeGroh1.CodeGroh)) {
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            }
                            else {
                                // Traced with Az "10" and Ta "20": AzCodeGroh1 = "10", TaCodeGroh1
                                // = "20", both names empty, and the text reads prefix, title, Az
                                // marker, "10", Ta marker, "20".
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = "";
                                row.TaNameGroh1 = "";
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " تا : " + row.TaCodeGroh1;
                            }
                            return;
                    }
                }
                /// <summary>
                /// FrDataSet variant of the group 1 fill.
                /// </summary>
                private static void FetchCodeGroh1Shart(cynevo.DataSet.FrDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter) {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh1.CodeGroh, ReturnFilter.TaCodeGroh1.CodeGroh)) {
                        // The text becomes an empty string rather than null, so later string use
                        // of Groh1Shart needs no null check after this case.
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.AzNameGroh1 = "";
                            row.TaNameGroh1 = "";
                            row.Groh1Shart = "";
                            return;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                            row.AzNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                            // The group title is read from ManageApp.Titles.NameGroh1Used at call
                            // time, so the text follows whatever that setting holds when the row
                            // is filled.
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            return;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                            row.TaNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh1.CodeGroh, 1);
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " تا : " + row.TaCodeGroh1 + " " + row.TaNameGroh1;
                            return;
                        case CL.General.StateShartAzTaCode.BootShart:
                            if ((ReturnFilter.AzCodeGroh1.CodeGroh == ReturnFilter.TaCodeGroh1.CodeGroh)) {
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            }
                            else {
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = "";
                                row.TaNameGroh1 = "";
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " تا : " + row.TaCodeGroh1;
                            }
                            return;
                    }
                }
                /// <summary>
                /// AmvalDataSet variant of the group 1 fill.
                /// </summary>
                private static void FetchCodeGroh1Shart(cynevo.DataSet.AmvalDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter) {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh1.CodeGroh, ReturnFilter.TaCodeGroh1.CodeGroh)) {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.AzNameGroh1 = "";
                            row.TaNameGroh1 = "";
                            row.Groh1Shart = "";
                            return;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                            // The second argument 1 is the group level passed to
                            // ReturnGrohFromCodeName; the group 2 overloads pass 2 at the same
                            // points.
                            row.AzNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            return;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                            row.TaNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh1.CodeGroh, 1);
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " تا : " + row.TaCodeGroh1 + " " + row.TaNameGroh1;
                            return;
                        case CL.General.StateShartAzTaCode.BootShart:
                            if ((ReturnFilter.AzCodeGroh1.CodeGroh == ReturnFilter.TaCodeGroh1.CodeGroh)) {
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            }
                            else {
                                // In the range form no lookup is done, so ReturnGrohFromCodeName
                                // is called at most once per call, and only in the Az, Ta and
                                // equal-code paths.
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = "";
                                row.TaNameGroh1 = "";
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " تا : " + row.TaCodeGroh1;
                            }
                            return;
                    }
                }
                /// <summary>
                /// Group 2 counterpart for AccDataSet rows. It reads AzCodeGroh2/TaCodeGroh2 from
                /// the filter, looks names up with level 2, takes its title from NameGroh2Used and
                /// writes only the Groh2 columns. The Groh1 columns are never touched.
                /// </summary>
                private static void FetchCodeGroh2Shart(cynevo.DataSet.AccDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter) {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh2.CodeGroh, ReturnFilter.TaCodeGroh2.CodeGroh)) {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.AzNameGroh2 = "";
                            row.TaNameGroh2 = "";
                            row.Groh2Shart = "";
                            return;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                            // Level 2 here must match the Groh2 codes being looked up; passing 1
                            // would look the code up at the other group level.
                            row.AzNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                            row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                            return;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                            row.TaNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh2.CodeGroh, 2);
                            row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " تا : " + row.TaCodeGroh2 + " " + row.TaNameGroh2;
                            return;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // Equal codes again collapse to the Az single-value form, and the Ta
                            // columns of group 2 are not written in this branch.
                            if ((ReturnFilter.AzCodeGroh2.CodeGroh == ReturnFilter.TaCodeGroh2.CodeGroh)) {
                                row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                row.AzNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                            }
                            else {
                                row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                                row.AzNameGroh2 = "";
                                row.TaNameGroh2 = "";
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " تا : " + row.TaCodeGroh2;
                            }
                            return;
                    }
                }
                /// <summary>
                /// PayDataSet variant of the group 2 fill. It has no group 1 overload in this
                /// class.
                /// </summary>
                private static void FetchCodeGroh2Shart(cynevo.DataSet.PayDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter) {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh2.CodeGroh, ReturnFilter.TaCodeGroh2.CodeGroh)) {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.AzNameGroh2 = "";
                            row.TaNameGroh2 = "";
                            row.Groh2Shart = "";
                            return;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                            row.AzNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                            row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                            return;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                            // The name is looked up from the filter value, the same value just
                            // stored in TaCodeGroh2, so the name and the code in the text always
                            // match.
                            row.TaNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh2.CodeGroh, 2);
                            row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " تا : " + row.TaCodeGroh2 + " " + row.TaNameGroh2;
                            return;
                        case CL.General.StateShartAzTaCode.BootShart:
                            if ((ReturnFilter.AzCodeGroh2.CodeGroh == ReturnFilter.TaCodeGroh2.CodeGroh)) {
                                row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                row.AzNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                            }
                            else {
                                // With distinct codes the stored names are cleared even if the row
                                // held names from an earlier fill, so the row never pairs a new
                                // range with stale names.
                                row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                                row.AzNameGroh2 = "";
                                row.TaNameGroh2 = "";
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " تا : " + row.TaCodeGroh2;
                            }
                            return;
                    }
                }
                /// <summary>
                /// IvDataSet variant of the group 2 fill. IvDataSet rows also have a group 1
                /// overload; because the two write disjoint columns, calling both fills both levels
                /// and neither overwrites the other.
                /// </summary>
                private static void FetchCodeGroh2Shart(cynevo.DataSet.IvDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter) {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh2.CodeGroh, ReturnFilter.TaCodeGroh2.CodeGroh)) {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.AzNameGroh2 = "";
                            row.TaNameGroh2 = "";
                            row.Groh2Shart = "";
                            return;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                            row.AzNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                            row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                            return;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                            row.TaNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh2.CodeGroh, 2);
                            row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " تا : " + row.TaCodeGroh2 + " " + row.TaNameGroh2;
                            return;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // Traced with Az "7" and Ta "7": AzCodeGroh2 becomes "7", AzNameGroh2
                            // gets the level-2 name for "7", and Groh2Shart uses NameGroh2Used
                            // with the Az marker.
                            if ((ReturnFilter.AzCodeGroh2.CodeGroh == ReturnFilter.TaCodeGroh2.CodeGroh)) {
                                row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                row.AzNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                            }
                            else {
                                row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                                row.AzNameGroh2 = "";
                                row.TaNameGroh2 = "";
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " تا : " + row.TaCodeGroh2;
                            }
                            return;
                    }
                }
                /// <summary>
                /// WarDataSet variant of the group 2 fill; together with the group 1 overload it
                /// covers both levels for this row type.
                /// </summary>
                private static void FetchCodeGroh2Shart(cynevo.DataSet.WarDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter) {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh2.CodeGroh, ReturnFilter.TaCodeGroh2.CodeGroh)) {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.AzNameGroh2 = "";
                            row.TaNameGroh2 = "";
                            row.Groh2Shart = "";
                            return;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                            row.AzNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                            row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                            return;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                            row.TaNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh2.CodeGroh, 2);
                            row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " تا : " + row.TaCodeGroh2 + " " + row.TaNameGroh2;
                            return;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // The Az/Ta equality is the only test inside this case; the ordering
                            // of the two codes is not checked here, so a Ta code below the Az code
                            // still takes the range branch.
                            if ((ReturnFilter.AzCodeGroh2.CodeGroh == ReturnFilter.TaCodeGroh2.CodeGroh)) {
                                row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                row.AzNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                            }
                            else {
                                row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                                row.AzNameGroh2 = "";
                                row.TaNameGroh2 = "";
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " تا : " + row.TaCodeGroh2;
                            }
                            return;
                    }
                }
                /// <summary>
                /// CashDataSet variant of the group 2 fill.
                /// </summary>
                private static void FetchCodeGroh2Shart(cynevo.DataSet.CashDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter) {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh2.CodeGroh, ReturnFilter.TaCodeGroh2.CodeGroh)) {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.AzNameGroh2 = "";
                            row.TaNameGroh2 = "";
                            row.Groh2Shart = "";
                            return;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                            row.AzNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                            row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                            return;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                            row.TaNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh2.CodeGroh, 2);
                            row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " تا : " + row.TaCodeGroh2 + " " + row.TaNameGroh2;
                            return;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // Equal codes take the Az single-value path, leaving TaCodeGroh2 and
                            // TaNameGroh2 as they were.
                            if ((ReturnFilter.AzCodeGroh2.CodeGroh == ReturnFilter.TaCodeGroh2.CodeGroh)) {
                                row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                row.AzNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                            }
                            else {
                                // Traced with Az "3" and Ta "9": AzCodeGroh2 = "3", TaCodeGroh2 =
                                // "9", names empty, and the text reads prefix, NameGroh2Used, Az
                                // marker, "3", Ta marker, "9".
                                row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                                row.AzNameGroh2 = "";
                                row.TaNameGroh2 = "";
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " تا : " + row.TaCodeGroh2;
                            }
                            return;
                    }
                }
                /// <summary>
                /// FrDataSet variant of the group 2 fill.
                /// </summary>
                private static void FetchCodeGroh2Shart(cynevo.DataSet.FrDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter) {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh2.CodeGroh, ReturnFilter.TaCodeGroh2.CodeGroh)) {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.AzNameGroh2 = "";
                            row.TaNameGroh2 = "";
                            row.Groh2Shart = "";
                            return;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                            row.AzNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                            row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                            return;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                            row.TaNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh2.CodeGroh, 2);
                            row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " تا : " + row.TaCodeGroh2 + " " + row.TaNameGroh2;
                            return;
                        case CL.General.StateShartAzTaCode.BootShart:
                            if ((ReturnFilter.AzCodeGroh2.CodeGroh == ReturnFilter.TaCodeGroh2.CodeGroh)) {
                                row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                row.AzNameGroh2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh2.CodeGroh, 2);
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " " + row.AzNameGroh2;
                            }
                            else {
                                row.AzCodeGroh2 = ReturnFilter.AzCodeGroh2.CodeGroh;
                                row.TaCodeGroh2 = ReturnFilter.TaCodeGroh2.CodeGroh;
                                // The names are cleared in this branch because the text in the
                                // next step shows codes only, keeping the stored names consistent
                                // with it.
                                row.AzNameGroh2 = "";
                                row.TaNameGroh2 = "";
                                row.Groh2Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " از : " + row.AzCodeGroh2 + " تا : " + row.TaCodeGroh2;
                            }
                            // Every case returns on its own, so no case falls through into
                            // another's writes.
                            return;
                    }
                }
            }
        }
    }
}
