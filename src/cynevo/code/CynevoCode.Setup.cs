/*
 * Builds the filter lines printed in report headers and stores them, with the matching codes and
 * names, on each module's sp_tbl_axSetupSqlRow. Each method passes a start bound and an end bound
 * to Report.StateShartCodeAzTa, then switches on the returned NoShart, AzShart, TaShart or
 * BootShart value to pick a wording. The date and invoice-number methods write only text. The code
 * methods also copy the chosen codes onto the row and look up names through ReturnCodeHesab,
 * ReturnGrohFromCodeName or Anbar.ReturnAnbarName. The methods are private static overloads told
 * apart by row type, and the bounds must be set on the row or on the axReportFilterNew before a
 * call.
 */
using Microsoft.Win32;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Security.Cryptography;

namespace cynevo.code
{
    using static cynevo.Setup.Entities.ManageApp;

    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            public partial class Setup
            {

                #region Stend
                #region Stend Acc
                #region DateFaktorShart
                /// <summary>
                /// Turns the invoice-date filter of an accounting setup row into its printed header
                /// line. Which of the four texts is used depends on whether the start value, the
                /// end value, both or neither are set, as decided by StateShartCodeAzTa. For
                /// example, a start date alone gives the "from" text followed by that date, and the
                /// end date is not printed.
                /// </summary>
                private static void FetchDateFaktorShart(cynevo.DataSet.AccDataSet.sp_tbl_axSetupSqlRow row)
                {
                    // The dates are taken from the row itself rather than from a filter object, so
                    // AzDateFaktor and TaDateFaktor must be filled in before this method runs.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(row.AzDateFaktor, row.TaDateFaktor))
                    {
                        // The switch has no default branch, so for any state outside these four
                        // cases DateFaktorShart keeps whatever the row already held.
                        case CL.General.StateShartAzTaCode.NoShart:
                            // With no date bounds the line is empty rather than null, so the
                            // report header shows nothing for this filter.
                            row.DateFaktorShart = "";
                            break;
                        // Start-only case: TaDateFaktor is not read here, so an end value that
                        // StateShartCodeAzTa treated as unset never reaches the text.
                        case CL.General.StateShartAzTaCode.AzShart:
                            // The start value is concatenated as it stands, with no formatting
                            // applied here, so it prints in the form the row column holds it. A
                            // start value D yields the from wording followed by D.
                            row.DateFaktorShart = " تاریخ فاکتور از : " + row.AzDateFaktor;
                            break;
                        // End-only case: AzDateFaktor is ignored and the end value follows the to
                        // wording.
                        case CL.General.StateShartAzTaCode.TaShart:
                            // The "to" and range texts add a word that the "from" text leaves out,
                            // so the three wordings differ on purpose and are not shared through
                            // one prefix.
                            row.DateFaktorShart = " تاریخ گزارش فاکتور تا : " + row.TaDateFaktor;
                            break;
                        // With both bounds set, the from label is followed by the start value,
                        // then " to : " and the end value. A start A and an end B therefore give
                        // one line ending "from : A to : B".
                        case CL.General.StateShartAzTaCode.BootShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور از : " + row.AzDateFaktor + " تا : " + row.TaDateFaktor;
                            break;
                    }

                }
                #endregion

                #region Num1FaktorShart
                /// <summary>
                /// Builds the invoice-number filter line from the start and end invoice headers of
                /// the filter; unlike the date, the bounds are read from axFil, and only the text
                /// is written to the row.
                /// </summary>
                private static void FetchNum1FaktorShart(cynevo.DataSet.AccDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew axFil)
                {
                    // axFil.AzFaktorHead and axFil.TaFaktorHead are dereferenced before the
                    // switch, so both headers must be present even when no number bound is set.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(axFil.AzFaktorHead.Num1, axFil.TaFaktorHead.Num1))
                    {
                        // Only Num1FaktorShart is ever written by this method. Neither header's
                        // number is stored on the row in any case, so the report sees the invoice
                        // numbers only through this text.
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.Num1FaktorShart = "";
                            break;
                        // Start-only case reads Num1 from AzFaktorHead alone, although
                        // TaFaktorHead was still dereferenced by the switch above.
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.Num1FaktorShart = " شماره فاکتور از : " + axFil.AzFaktorHead.Num1.ToString();
                            break;
                        // End-only case: the number from TaFaktorHead follows the to wording, so
                        // an end number of 250 prints as "to : 250".
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.Num1FaktorShart = " شماره فاکتور تا : " + axFil.TaFaktorHead.Num1.ToString();
                            break;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // Num1 is converted with ToString, so it prints in its default format.
                            // For example, 100 and 250 print as "from : 100 to : 250".
                            row.Num1FaktorShart = " شماره فاکتور از : " + axFil.AzFaktorHead.Num1.ToString() + " تا : " + axFil.TaFaktorHead.Num1.ToString();
                            break;
                    }
                }
                #endregion
                #endregion

                #region Stend Pay
                #region DateFaktorShart
                /// <summary>
                /// Same invoice-date header logic as the accounting version, applied to this
                /// module's own setup row type; the texts have to be kept identical across all
                /// module overloads.
                /// </summary>
                private static void FetchDateFaktorShart(cynevo.DataSet.PayDataSet.sp_tbl_axSetupSqlRow row)
                {
                    // Pay rows carry their own AzDateFaktor and TaDateFaktor columns, and these
                    // alone decide the state here; no filter object is consulted.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(row.AzDateFaktor, row.TaDateFaktor))
                    {
                        // The no-bounds case writes an empty string, not null, so a text field
                        // bound to DateFaktorShart prints nothing.
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.DateFaktorShart = "";
                            break;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.DateFaktorShart = " تاریخ فاکتور از : " + row.AzDateFaktor;
                            break;
                        // End-only case: only TaDateFaktor is read, and it follows the to wording.
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور تا : " + row.TaDateFaktor;
                            break;
                        // The range case builds a single line with the start value first and the
                        // end value second, separated by " to : ".
                        case CL.General.StateShartAzTaCode.BootShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور از : " + row.AzDateFaktor + " تا : " + row.TaDateFaktor;
                            break;
                    }

                }
                #endregion
                #endregion

                #region Stend Iv
                #region DateFaktorShart
                /// <summary>
                /// Invoice-date header for IvDataSet setup rows. It reads the row's own
                /// AzDateFaktor and TaDateFaktor and chooses among the same four texts, by the same
                /// cases, as the other DateFaktorShart overloads.
                /// </summary>
                private static void FetchDateFaktorShart(cynevo.DataSet.IvDataSet.sp_tbl_axSetupSqlRow row)
                {
                    // The first argument is the start column and the second the end column. The
                    // AzShart branch below prints only the start value and the TaShart branch only
                    // the end value.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(row.AzDateFaktor, row.TaDateFaktor))
                    {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.DateFaktorShart = "";
                            break;
                        // Start-only case: a start value D becomes the from wording followed by D,
                        // with no end shown.
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.DateFaktorShart = " تاریخ فاکتور از : " + row.AzDateFaktor;
                            break;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور تا : " + row.TaDateFaktor;
                            break;
                        // Both bounds set: the line carries both values in start-then-end order.
                        case CL.General.StateShartAzTaCode.BootShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور از : " + row.AzDateFaktor + " تا : " + row.TaDateFaktor;
                            break;
                    }

                }
                #endregion
                #endregion

                #region Stend War
                #region DateFaktorShart
                /// <summary>
                /// Invoice-date header for WarDataSet setup rows. Only DateFaktorShart is written,
                /// so the date columns on the row stay as the caller set them.
                /// </summary>
                private static void FetchDateFaktorShart(cynevo.DataSet.WarDataSet.sp_tbl_axSetupSqlRow row)
                {
                    // Both date columns are read before any branch runs, so the row must supply
                    // them even when neither bound is set.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(row.AzDateFaktor, row.TaDateFaktor))
                    {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.DateFaktorShart = "";
                            break;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.DateFaktorShart = " تاریخ فاکتور از : " + row.AzDateFaktor;
                            break;
                        // End-only case: an end value E gives the to wording followed by E, and
                        // AzDateFaktor is not read.
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور تا : " + row.TaDateFaktor;
                            break;
                        case CL.General.StateShartAzTaCode.BootShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور از : " + row.AzDateFaktor + " تا : " + row.TaDateFaktor;
                            break;
                    }

                }
                #endregion
                #endregion

                #region Stend Cash
                #region DateFaktorShart
                /// <summary>
                /// Invoice-date header for CashDataSet setup rows. It reads and writes only columns
                /// of the row itself, with no filter object and no name lookup involved.
                /// </summary>
                private static void FetchDateFaktorShart(cynevo.DataSet.CashDataSet.sp_tbl_axSetupSqlRow row)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(row.AzDateFaktor, row.TaDateFaktor))
                    {
                        // Clearing to "" when there are no bounds means a row filled again for
                        // another report does not keep a previous date text.
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.DateFaktorShart = "";
                            break;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.DateFaktorShart = " تاریخ فاکتور از : " + row.AzDateFaktor;
                            break;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور تا : " + row.TaDateFaktor;
                            break;
                        // The range case joins four pieces: the from label, the start value, " to
                        // : " and the end value.
                        case CL.General.StateShartAzTaCode.BootShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور از : " + row.AzDateFaktor + " تا : " + row.TaDateFaktor;
                            break;
                    }

                }
                #endregion
                #endregion

                #region Stend Fr
                #region DateFaktorShart
                /// <summary>
                /// Invoice-date header for FrDataSet setup rows. When neither bound is set the
                /// column is cleared rather than left holding an earlier text.
                /// </summary>
                private static void FetchDateFaktorShart(cynevo.DataSet.FrDataSet.sp_tbl_axSetupSqlRow row)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(row.AzDateFaktor, row.TaDateFaktor))
                    {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.DateFaktorShart = "";
                            break;
                        // Start-only case: the printed line carries only AzDateFaktor.
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.DateFaktorShart = " تاریخ فاکتور از : " + row.AzDateFaktor;
                            break;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور تا : " + row.TaDateFaktor;
                            break;
                        // Range case: start and end values both appear, under the from label and
                        // the " to : " separator.
                        case CL.General.StateShartAzTaCode.BootShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور از : " + row.AzDateFaktor + " تا : " + row.TaDateFaktor;
                            break;
                    }

                }
                #endregion
                #endregion

                #region Stend Amval
                #region DateFaktorShart
                /// <summary>
                /// Invoice-date header for AmvalDataSet setup rows. It picks among the same four
                /// texts by the state StateShartCodeAzTa reports for the row's two date columns.
                /// </summary>
                private static void FetchDateFaktorShart(cynevo.DataSet.AmvalDataSet.sp_tbl_axSetupSqlRow row)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(row.AzDateFaktor, row.TaDateFaktor))
                    {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.DateFaktorShart = "";
                            break;
                        // Start-only case: TaDateFaktor plays no part in the text.
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.DateFaktorShart = " تاریخ فاکتور از : " + row.AzDateFaktor;
                            break;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور تا : " + row.TaDateFaktor;
                            break;
                        // Range case: a start A and an end B produce one line ending "from : A to
                        // : B".
                        case CL.General.StateShartAzTaCode.BootShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور از : " + row.AzDateFaktor + " تا : " + row.TaDateFaktor;
                            break;
                    }

                }
                #endregion
                #endregion

                #region Stend Offical
                #region DateFaktorShart
                /// <summary>
                /// Invoice-date header for OfficalDataSet setup rows. Because the switch has no
                /// default, DateFaktorShart changes only for the four listed states.
                /// </summary>
                private static void FetchDateFaktorShart(cynevo.DataSet.OfficalDataSet.sp_tbl_axSetupSqlRow row)
                {
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(row.AzDateFaktor, row.TaDateFaktor))
                    {
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.DateFaktorShart = "";
                            break;
                        // Start-only case: the from wording followed by the row's start value.
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.DateFaktorShart = " تاریخ فاکتور از : " + row.AzDateFaktor;
                            break;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور تا : " + row.TaDateFaktor;
                            break;
                        // Range case: both values are printed, start first.
                        case CL.General.StateShartAzTaCode.BootShart:
                            row.DateFaktorShart = " تاریخ گزارش فاکتور از : " + row.AzDateFaktor + " تا : " + row.TaDateFaktor;
                            break;
                    }

                }
                #endregion
                #endregion
                #endregion

                #region Code
                #region Acc

                #region Hesab
                #region CodeHesabShart
                /// <summary>
                /// Builds the account-code filter line for an accounting setup row and copies the
                /// chosen codes onto the row so the report can bind them.
                /// </summary>
                private static void FetchCodeHesabShart(cynevo.DataSet.AccDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // ReturnFilter.AzCodeHesab and ReturnFilter.TaCodeHesab are dereferenced
                    // before the switch, so both must be present even when no account bound is
                    // set.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeHesab.CodeHesab, ReturnFilter.TaCodeHesab.CodeHesab))
                    {
                        // The Empty case clears the names and the printed line but leaves
                        // AzCodeHesab and TaCodeHesab as they were on the row, so any earlier
                        // codes stay in place.
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            // HesabShart is cleared to an empty string, never null, so the header
                            // shows no account line.
                            row.HesabShart = "";
                            break;
                        // In each one-sided case the code is copied to the row before the text is
                        // built, because the text reads row.AzCodeHesab or row.TaCodeHesab back
                        // from the row rather than from the filter.
                        case CL.General.StateShartAzTaCode.AzShart:
                            // Only the start-side columns are written here. TaCodeHesab and
                            // TaNameHesab keep any value they already had on the row.
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            // The name comes from the account record returned for this code; the
                            // whole branch depends on that lookup returning a record for the
                            // chosen code.
                            row.AzNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.AzCodeHesab.CodeHesab).NameHesab_Fa;
                            // For example, a start code 1101 whose looked-up name is N gives the
                            // account-code from wording followed by "1101 N".
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " " + row.AzNameHesab;
                            break;
                        // End-only case mirrors the start-only one: only the end-side code and
                        // name are written, and AzCodeHesab and AzNameHesab are left as they were.
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            // NameHesab_Fa is read directly off the record that ReturnCodeHesab
                            // returns for the end code.
                            row.TaNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.TaCodeHesab.CodeHesab).NameHesab_Fa;
                            row.HesabShart = "کد حساب تا : " + row.TaCodeHesab + " " + row.TaNameHesab;
                            break;
                        // For a full range the account names are blanked instead of looked up, so
                        // the header shows only the two codes; a report that binds AzNameHesab or
                        // TaNameHesab gets empty text in this case.
                        case CL.General.StateShartAzTaCode.BootShart:
                            // ReturnCodeHesab is not called in this case, so a full range needs no
                            // account lookup at all.
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            // For example, codes 1101 and 1199 give the from wording, then "1101",
                            // then " to : 1199".
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " تا : " + row.TaCodeHesab;
                            break;
                    }

                }
                #endregion
                #endregion

                #region Groh1
                #region Groh1Shart
                /// <summary>
                /// Builds the first-level group filter line and fills the group code and name
                /// columns of the row.
                /// </summary>
                private static void FetchCodeGroh1Shart(cynevo.DataSet.AccDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // CodeGroh is read from both AzCodeGroh1 and TaCodeGroh1 before the switch, so
                    // both group objects must be present even when no group bound is set.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh1.CodeGroh, ReturnFilter.TaCodeGroh1.CodeGroh))
                    {
                        // The Empty case clears the names and the printed line but not the group
                        // codes already on the row.
                        case CL.General.StateShartAzTaCode.NoShart:
                            // Group names and Groh1Shart are cleared to empty strings rather than
                            // null.
                            row.AzNameGroh1 = "";
                            row.TaNameGroh1 = "";
                            row.Groh1Shart = "";
                            break;
                        // Start-only case: the start group code is stored first, because the text
                        // below reads it back from row.AzCodeGroh1.
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                            // The second argument is 1 in every call here, which ties these
                            // lookups to the first-level group that this method prints.
                            row.AzNameGroh1 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                            // The group caption is read from Titles.NameGroh1Used each time the
                            // line is built, so a renamed level shows up here without any change
                            // to this code.
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            break;
                        // End-only case: only TaCodeGroh1 and TaNameGroh1 are written, and the
                        // start-side columns keep their earlier values.
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                            // ReturnGrohFromCodeName's result is stored as the name directly. This
                            // differs from the account lookup, which reads NameHesab_Fa off a
                            // returned record.
                            row.TaNameGroh1 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh1.CodeGroh, 1);
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " تا : " + row.TaCodeGroh1 + " " + row.TaNameGroh1;
                            break;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // When both ends name the same first-level group, the filter is
                            // printed as a single "from" value with its looked-up name instead of
                            // a range, and TaCodeGroh1 and TaNameGroh1 are left unchanged on the
                            // row.
                            if (ReturnFilter.AzCodeGroh1.CodeGroh == ReturnFilter.TaCodeGroh1.CodeGroh)
                            {
                                // In the equal-ends case only the start columns are written. For
                                // example, both ends 5 with looked-up name G print the code label,
                                // the caption, the from wording and "5 G".
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            }
                            else
                            {
                                // Different ends: both codes are stored and both names are blanked
                                // without a lookup.
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = "";
                                row.TaNameGroh1 = "";
                                // For example, ends 5 and 9 give the code label and caption, then
                                // "from : 5 to : 9".
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " تا : " + row.TaCodeGroh1;
                            }                           
                            break;
                    }

                }
                #endregion
                #endregion

                #endregion

                #region Pay

                #region Groh1
                #region Groh1Shart
                /// <summary>
                /// Same first-level group logic as the accounting version, including collapsing a
                /// range whose two ends are equal.
                /// </summary>
                private static void FetchCodeGroh1Shart(cynevo.DataSet.PayDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // Both ends of the first-level group filter are read before the switch, so
                    // each must be present on ReturnFilter even when unset.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeGroh1.CodeGroh, ReturnFilter.TaCodeGroh1.CodeGroh))
                    {
                        case CL.General.StateShartAzTaCode.NoShart:
                            // As in the accounting overload, the no-bounds case clears the names
                            // and the line but leaves AzCodeGroh1 and TaCodeGroh1 unchanged.
                            row.AzNameGroh1 = "";
                            row.TaNameGroh1 = "";
                            row.Groh1Shart = "";
                            break;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                            // Level 1 is passed so the name comes from the first-level group that
                            // the caption NameGroh1Used labels.
                            row.AzNameGroh1 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            break;
                        case CL.General.StateShartAzTaCode.TaShart:
                            // End-only case writes only end-side columns. The printed text uses
                            // the to wording with the end code and its looked-up name.
                            row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                            row.TaNameGroh1 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.TaCodeGroh1.CodeGroh, 1);
                            row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " تا : " + row.TaCodeGroh1 + " " + row.TaNameGroh1;
                            break;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // Only an exact match of the two CodeGroh values takes the
                            // single-value wording with a name lookup. Any other pair prints as a
                            // code range without names.
                            if (ReturnFilter.AzCodeGroh1.CodeGroh == ReturnFilter.TaCodeGroh1.CodeGroh)
                            {
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = CynevoCode.ReturnGrohFromCodeName(ReturnFilter.AzCodeGroh1.CodeGroh, 1);
                                // The collapsed range prints exactly like the start-only case, so
                                // the header cannot distinguish "from G" from "only G".
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " " + row.AzNameGroh1;
                            }
                            else
                            {
                                // For a true range, both codes are copied and both names are set
                                // to empty strings, so no group lookup is made.
                                row.AzCodeGroh1 = ReturnFilter.AzCodeGroh1.CodeGroh;
                                row.TaCodeGroh1 = ReturnFilter.TaCodeGroh1.CodeGroh;
                                row.AzNameGroh1 = "";
                                row.TaNameGroh1 = "";
                                // For example, groups 3 and 7 print the caption followed by "from
                                // : 3 to : 7".
                                row.Groh1Shart = "کد " + cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " از : " + row.AzCodeGroh1 + " تا : " + row.TaCodeGroh1;
                            }
                            break;
                    }

                }
                #endregion
                #endregion

                #region Hesab
                #region CodeHesabShart
                /// <summary>
                /// Same account-code logic as the accounting version, applied to this module's
                /// setup row type.
                /// </summary>
                private static void FetchCodeHesabShart(cynevo.DataSet.PayDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // AzCodeHesab and TaCodeHesab on ReturnFilter are both dereferenced here, so
                    // neither may be missing for a Pay report either.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeHesab.CodeHesab, ReturnFilter.TaCodeHesab.CodeHesab))
                    {
                        case CL.General.StateShartAzTaCode.NoShart:
                            // The no-bounds case leaves AzCodeHesab and TaCodeHesab on the Pay row
                            // untouched and clears only the names and HesabShart.
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            row.HesabShart = "";
                            break;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            // The start name comes from ReturnCodeHesab for the start code, and
                            // this branch relies on that call returning a record.
                            row.AzNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.AzCodeHesab.CodeHesab).NameHesab_Fa;
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " " + row.AzNameHesab;
                            break;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            // End-only case: the end code and its looked-up name follow the to
                            // wording.
                            row.TaNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.TaCodeHesab.CodeHesab).NameHesab_Fa;
                            row.HesabShart = "کد حساب تا : " + row.TaCodeHesab + " " + row.TaNameHesab;
                            break;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // With both ends set, only the codes reach the row and the printed
                            // line, and both names end up empty.
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " تا : " + row.TaCodeHesab;
                            break;
                    }

                }
                #endregion
                #endregion

                #endregion

                #region Iv

                #region Anbar
                #region CodeAnbarShart
                /// <summary>
                /// Builds the warehouse filter line from the filter's start and end warehouses; the
                /// warehouse names are looked up only for one-sided bounds.
                /// </summary>
                private static void FetchCodeAnbarShart(cynevo.DataSet.IvDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // CodeAnbar is read from both AzAnbar and TaAnbar first, so both warehouse
                    // objects must exist on ReturnFilter even when unset.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzAnbar.CodeAnbar, ReturnFilter.TaAnbar.CodeAnbar))
                    {
                        // The Empty case clears both printed lines and both names but does not
                        // reset AzCodeAnbar or TaCodeAnbar.
                        case CL.General.StateShartAzTaCode.NoShart:
                            row.AzNameAnbar = "";
                            row.TaNameAnbar = "";
                            row.AnbarShart = "";
                            row.CodeAnbarShart = "";
                            break;
                        // Start-only case: the start code is copied before the name lookup and the
                        // text, since both texts read row.AzCodeAnbar.
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeAnbar = ReturnFilter.AzAnbar.CodeAnbar;
                            // ReturnAnbarName returns the name directly, and it is stored on the
                            // row before the text reads it back from AzNameAnbar.
                            row.AzNameAnbar = CynevoCode.Anbar.ReturnAnbarName(ReturnFilter.AzAnbar.CodeAnbar);
                            // The code is printed with ToString, so a start code of 3 named "Main"
                            // produces "from : 3 Main".
                            row.AnbarShart = "کد انبار از : " + row.AzCodeAnbar.ToString() + " " + row.AzNameAnbar;
                            // CodeAnbarShart always receives the same text as AnbarShart in every
                            // case, so both columns have to be changed together if the wording
                            // changes.
                            row.CodeAnbarShart = "کد انبار از : " + row.AzCodeAnbar.ToString() + " " + row.AzNameAnbar;
                            break;
                        // End-only case writes only TaCodeAnbar and TaNameAnbar, leaving the
                        // start-side warehouse columns as they were.
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeAnbar = ReturnFilter.TaAnbar.CodeAnbar;
                            row.TaNameAnbar = CynevoCode.Anbar.ReturnAnbarName(ReturnFilter.TaAnbar.CodeAnbar);
                            // For example, an end code 7 named W gives the warehouse-code to
                            // wording followed by "7 W".
                            row.AnbarShart = "کد انبار تا : " + row.TaCodeAnbar.ToString() + " " + row.TaNameAnbar;
                            row.CodeAnbarShart = "کد انبار تا : " + row.TaCodeAnbar.ToString() + " " + row.TaNameAnbar;
                            break;
                        // For a full warehouse range both names are blanked and only the codes are
                        // printed, matching the account-range behaviour.
                        case CL.General.StateShartAzTaCode.BootShart:
                            // No warehouse name lookup is made for a full range, unlike the group
                            // methods, which look a name up when both ends match.
                            row.AzCodeAnbar = ReturnFilter.AzAnbar.CodeAnbar;
                            row.TaCodeAnbar = ReturnFilter.TaAnbar.CodeAnbar;
                            row.AzNameAnbar = "";
                            row.TaNameAnbar = "";
                            // For example, warehouses 2 and 8 give the from wording, then "2",
                            // then " to : 8".
                            row.AnbarShart = "کد انبار از : " + row.AzCodeAnbar.ToString() + " تا : " + row.TaCodeAnbar.ToString();
                            row.CodeAnbarShart = "کد انبار از : " + row.AzCodeAnbar.ToString() + " تا : " + row.TaCodeAnbar.ToString();
                            break;
                    }
                }
                #endregion
                #endregion

                #region Hesab
                #region CodeHesabShart
                /// <summary>
                /// Same account-code logic as the accounting version, applied to this module's
                /// setup row type.
                /// </summary>
                private static void FetchCodeHesabShart(cynevo.DataSet.IvDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // The inventory overload reads the same AzCodeHesab and TaCodeHesab filter
                    // members as the other account overloads, so it needs the same filter shape.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeHesab.CodeHesab, ReturnFilter.TaCodeHesab.CodeHesab))
                    {
                        case CL.General.StateShartAzTaCode.NoShart:
                            // Only names and HesabShart are cleared here; any account codes
                            // already on the IvDataSet row stay.
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            row.HesabShart = "";
                            break;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            // The start name is looked up through ReturnCodeHesab and its
                            // NameHesab_Fa value is stored before the text is built.
                            row.AzNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.AzCodeHesab.CodeHesab).NameHesab_Fa;
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " " + row.AzNameHesab;
                            break;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            // End-only case: the end name is looked up the same way, and the
                            // start-side columns are not touched.
                            row.TaNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.TaCodeHesab.CodeHesab).NameHesab_Fa;
                            row.HesabShart = "کد حساب تا : " + row.TaCodeHesab + " " + row.TaNameHesab;
                            break;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // Range case copies both codes, blanks both names, and prints only the
                            // two codes.
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " تا : " + row.TaCodeHesab;
                            break;
                    }
                }
                #endregion
                #endregion

                #endregion

                #region Amval

                #region Hesab
                #region CodeHesabShart
                /// <summary>
                /// Same account-code logic as the accounting version, applied to this module's
                /// setup row type.
                /// </summary>
                private static void FetchCodeHesabShart(cynevo.DataSet.AmvalDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // Both account bounds are dereferenced before the state is known, so
                    // ReturnFilter must carry both account objects for Amval reports as well.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeHesab.CodeHesab, ReturnFilter.TaCodeHesab.CodeHesab))
                    {
                        case CL.General.StateShartAzTaCode.NoShart:
                            // With no account bounds, AmvalDataSet rows get empty names and an
                            // empty HesabShart while their account codes are left alone.
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            row.HesabShart = "";
                            break;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            // Start-only case: the lookup runs for the start code only; the end
                            // code is not consulted.
                            row.AzNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.AzCodeHesab.CodeHesab).NameHesab_Fa;
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " " + row.AzNameHesab;
                            break;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            // End-only case: the name comes from ReturnCodeHesab for the end code,
                            // and the text uses the to wording.
                            row.TaNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.TaCodeHesab.CodeHesab).NameHesab_Fa;
                            row.HesabShart = "کد حساب تا : " + row.TaCodeHesab + " " + row.TaNameHesab;
                            break;
                        case CL.General.StateShartAzTaCode.BootShart:
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            // For example, codes 2100 and 2199 print as the from wording, "2100",
                            // " to : 2199".
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " تا : " + row.TaCodeHesab;
                            break;
                    }

                }
                #endregion
                #endregion

                #endregion

                #region Stend War

                #region Hesab
                #region CodeHesabShart
                /// <summary>
                /// Same account-code logic as the accounting version, applied to this module's
                /// setup row type.
                /// </summary>
                private static void FetchCodeHesabShart(cynevo.DataSet.WarDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // The WarDataSet overload decides its case from the account codes on
                    // ReturnFilter, not from any column already on the row.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeHesab.CodeHesab, ReturnFilter.TaCodeHesab.CodeHesab))
                    {
                        case CL.General.StateShartAzTaCode.NoShart:
                            // No-bounds case: names and text are cleared, and earlier codes stay
                            // on the row.
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            row.HesabShart = "";
                            break;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            // The start account name is looked up through ReturnCodeHesab and its
                            // NameHesab_Fa is stored on the row.
                            row.AzNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.AzCodeHesab.CodeHesab).NameHesab_Fa;
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " " + row.AzNameHesab;
                            break;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            // End-only case: the end account name is looked up the same way, and
                            // the to wording is printed with the end code and name.
                            row.TaNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.TaCodeHesab.CodeHesab).NameHesab_Fa;
                            row.HesabShart = "کد حساب تا : " + row.TaCodeHesab + " " + row.TaNameHesab;
                            break;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // A full range writes both codes and blanks both names, so only the
                            // codes appear in HesabShart.
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " تا : " + row.TaCodeHesab;
                            break;
                    }

                }
                #endregion
                #endregion

                #endregion

                #region Stend Cash

                #region Hesab
                #region CodeHesabShart
                /// <summary>
                /// Same account-code logic as the accounting version, applied to this module's
                /// setup row type.
                /// </summary>
                private static void FetchCodeHesabShart(cynevo.DataSet.CashDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // CashDataSet rows use the same four-way choice; both filter account objects
                    // are read before any branch runs.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeHesab.CodeHesab, ReturnFilter.TaCodeHesab.CodeHesab))
                    {
                        case CL.General.StateShartAzTaCode.NoShart:
                            // No-bounds case: HesabShart and both names become empty strings, and
                            // the codes are left as they were.
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            row.HesabShart = "";
                            break;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            // The start-only line reads back the code and name just written, for
                            // example "1101 N" after the from wording.
                            row.AzNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.AzCodeHesab.CodeHesab).NameHesab_Fa;
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " " + row.AzNameHesab;
                            break;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            // End-only case: only the end-side columns change, and the text shows
                            // the end code and its name.
                            row.TaNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.TaCodeHesab.CodeHesab).NameHesab_Fa;
                            row.HesabShart = "کد حساب تا : " + row.TaCodeHesab + " " + row.TaNameHesab;
                            break;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // Range case: both codes are stored, both names are blanked, and no
                            // lookup is made.
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " تا : " + row.TaCodeHesab;
                            break;
                    }

                }
                #endregion
                #endregion

                #endregion
                #region Stend Fr

                #region Hesab
                #region CodeHesabShart
                /// <summary>
                /// Same account-code logic as the accounting version, applied to this module's
                /// setup row type.
                /// </summary>
                private static void FetchCodeHesabShart(cynevo.DataSet.FrDataSet.sp_tbl_axSetupSqlRow row, CL.EntityClasses.axReportFilterNew ReturnFilter)
                {
                    // FrDataSet rows follow the same rules; the state comes from the two account
                    // codes on ReturnFilter.
                    switch (cynevo.report.cynevoReport.Report.StateShartCodeAzTa(ReturnFilter.AzCodeHesab.CodeHesab, ReturnFilter.TaCodeHesab.CodeHesab))
                    {
                        case CL.General.StateShartAzTaCode.NoShart:
                            // With no account bounds only names and text are cleared, so codes set
                            // on this row earlier remain.
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            row.HesabShart = "";
                            break;
                        case CL.General.StateShartAzTaCode.AzShart:
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            // Start-only case: the name lookup through ReturnCodeHesab must return
                            // a record for the start code, since NameHesab_Fa is read directly
                            // from it.
                            row.AzNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.AzCodeHesab.CodeHesab).NameHesab_Fa;
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " " + row.AzNameHesab;
                            break;
                        case CL.General.StateShartAzTaCode.TaShart:
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            // End-only case: the to wording is followed by the end code and the
                            // looked-up name.
                            row.TaNameHesab = CynevoCode.ReturnCodeHesab(ReturnFilter.TaCodeHesab.CodeHesab).NameHesab_Fa;
                            row.HesabShart = "کد حساب تا : " + row.TaCodeHesab + " " + row.TaNameHesab;
                            break;
                        case CL.General.StateShartAzTaCode.BootShart:
                            // For a full range, both codes are copied and the names are blanked.
                            // For example, 1101 and 1199 print as "from : 1101 to : 1199" after
                            // the account-code label.
                            row.AzCodeHesab = ReturnFilter.AzCodeHesab.CodeHesab;
                            row.TaCodeHesab = ReturnFilter.TaCodeHesab.CodeHesab;
                            row.AzNameHesab = "";
                            row.TaNameHesab = "";
                            row.HesabShart = "کد حساب از : " + row.AzCodeHesab + " تا : " + row.TaCodeHesab;
                            break;
                    }

                }
                #endregion
                #endregion

                #endregion
                #endregion
            }
        }
    }
}
