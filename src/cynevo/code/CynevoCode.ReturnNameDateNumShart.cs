/*
 * Builds the human-readable condition lines printed on reports, turning the from/to codes or dates
 * of a report filter into Persian label text. Three methods handle the three center code ranges
 * read from an axReportFilter, one handles an account-code range passed as two strings, and one
 * formats the warehouse date range of an axReportFilterNew. Each code method splits four ways on
 * which ends of the range are filled. When only one end is given, it asks a BLL component to load
 * that code so the stored Persian name can be shown beside it. Each method returns an empty string
 * in its fall-through case.
 */
using BLL;
using CL.EntityClasses;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections.Concurrent;
using cynevo.code;
using cynevo.Setup;
using System.Data.SqlClient;
using OperationStatus = BLL.OperationStatus;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        #region Class ReturnNameDateNumShart

        public partial class ReturnNameDateNumShart
        {
            /// <summary>
            /// Turns the first center range of the filter into a condition line. Only a
            /// single-ended range triggers a lookup through the BLL component. With both codes set
            /// the text shows just the two codes, and with neither set the result is "". For
            /// example, a lone from code 101 whose load succeeds yields the loaded name, three
            /// spaces, the code wrapped in left-to-right marks, a colon and the configured title
            /// for the first center.
            /// </summary>
            public static string ReturnShartMarkaz1Report(axReportFilter axFilterReport)
            {
                // The non-short-circuit & evaluates both IsNullOrEmpty checks. The four branches
                // cover every combination of empty and non-empty, so exactly one of them applies.
                if ((!string.IsNullOrEmpty(axFilterReport.AzCodeMarkaz1)) & (string.IsNullOrEmpty(axFilterReport.TaCodeMarkaz1)))
                {
                    // A fresh component and entity are made per call, and only CodeMarakez is set
                    // before the load, so the load works from the code alone.
                    BLL.axMarkaz1Component axMark1Comp = new BLL.axMarkaz1Component();
                    axMarakez axMarakez = new axMarakez();
                    axMarakez.CodeMarakez = axFilterReport.AzCodeMarkaz1;
                    // The name is read back from the same axMarakez object passed to the load, and
                    // only when the status is Success. Any other status falls back to code-only
                    // text.
                    OperationStatus.axMarkaz1ComponentStatus axMark1Satus = axMark1Comp.Markaz1Load(axMarakez);
                    if (axMark1Satus == OperationStatus.axMarkaz1ComponentStatus.Success)
                    {
                        // The U+200E left-to-right marks around the code keep the code digits and
                        // the colon in left-to-right order inside the right-to-left Persian line,
                        // so the bidirectional algorithm does not reorder them.
                        return axMarakez.NameMarakez_Fa + "   " + "\u200E" + axFilterReport.AzCodeMarkaz1 + " \u200E" + " : " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                    }
                    else
                    {
                        // Used when the load does not report Success: the same layout without the
                        // name, so the code still appears on the report.
                        return axFilterReport.AzCodeMarkaz1 + " \u200E" + "  :" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                    }
                }
                else if ((!string.IsNullOrEmpty(axFilterReport.AzCodeMarkaz1)) & (!string.IsNullOrEmpty(axFilterReport.TaCodeMarkaz1)))
                {
                    // With both ends set no lookup is made. The pieces are joined as to-code, to
                    // label, from-code, from label, title, which puts the title first when the
                    // line is displayed right to left.
                    return axFilterReport.TaCodeMarkaz1 + " \u200E" + " : تا کد  " + "\u200E" + axFilterReport.AzCodeMarkaz1 + " \u200E" + " : از کد " + "\u200E" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                }
                else if ((string.IsNullOrEmpty(axFilterReport.AzCodeMarkaz1)) & (!string.IsNullOrEmpty(axFilterReport.TaCodeMarkaz1)))
                {
                    // Same lookup as the from-only branch, but keyed on the to code.
                    BLL.axMarkaz1Component axMark1Comp = new BLL.axMarkaz1Component();
                    axMarakez axMarakez = new axMarakez();
                    axMarakez.CodeMarakez = axFilterReport.TaCodeMarkaz1;
                    OperationStatus.axMarkaz1ComponentStatus axMark1Satus = axMark1Comp.Markaz1Load(axMarakez);
                    if (axMark1Satus == OperationStatus.axMarkaz1ComponentStatus.Success)
                    {
                        return axMarakez.NameMarakez_Fa + "   " + "\u200E" + axFilterReport.TaCodeMarkaz1 + " \u200E" + " : تا " + "\u200E" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                    }
                    else
                    {
                        // The fallback for the to-only case keeps the to label, so the report
                        // still shows which bound was given.
                        return axFilterReport.TaCodeMarkaz1 + " \u200E" + " : تا " + "\u200E" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                    }
                }
                else
                {
                    // Neither code is set, so there is no condition to print.
                    return "";
                }

            }
            /// <summary>
            /// Same four-case logic as the first center method, but it reads AzCodeMarkaz2 and
            /// TaCodeMarkaz2, loads through axMarkaz2Component and uses the second center title. A
            /// layout change in one of these three methods has to be repeated in the others to keep
            /// report headers alike.
            /// </summary>
            public static string ReturnShartMarkaz2Report(axReportFilter axFilterReport)
            {
                if ((!string.IsNullOrEmpty(axFilterReport.AzCodeMarkaz2)) & (string.IsNullOrEmpty(axFilterReport.TaCodeMarkaz2)))
                {
                    BLL.axMarkaz2Component axMark2Comp = new BLL.axMarkaz2Component();
                    axMarakez axMarakez = new axMarakez();
                    axMarakez.CodeMarakez = axFilterReport.AzCodeMarkaz2;
                    OperationStatus.axMarkaz2ComponentStatus axMark2Satus = axMark2Comp.Markaz2Load(axMarakez);
                    if (axMark2Satus == OperationStatus.axMarkaz2ComponentStatus.Success)
                    {
                        return axMarakez.NameMarakez_Fa + "   " + "\u200E" + axFilterReport.AzCodeMarkaz2 + " \u200E" + " : " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                    }
                    else
                    {
                        return axFilterReport.AzCodeMarkaz2 + " \u200E" + "  :" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                    }
                }
                else if ((!string.IsNullOrEmpty(axFilterReport.AzCodeMarkaz2)) & (!string.IsNullOrEmpty(axFilterReport.TaCodeMarkaz2)))
                {
                    return axFilterReport.TaCodeMarkaz2 + " \u200E" + " : تا کد  " + "\u200E" + axFilterReport.AzCodeMarkaz2 + " \u200E" + " : از کد " + "\u200E" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                }
                else if ((string.IsNullOrEmpty(axFilterReport.AzCodeMarkaz2)) & (!string.IsNullOrEmpty(axFilterReport.TaCodeMarkaz2)))
                {
                    BLL.axMarkaz2Component axMark2Comp = new BLL.axMarkaz2Component();
                    axMarakez axMarakez = new axMarakez();
                    axMarakez.CodeMarakez = axFilterReport.TaCodeMarkaz2;
                    OperationStatus.axMarkaz2ComponentStatus axMark2Satus = axMark2Comp.Markaz2Load(axMarakez);
                    if (axMark2Satus == OperationStatus.axMarkaz2ComponentStatus.Success)
                    {
                        return axMarakez.NameMarakez_Fa + "   " + "\u200E" + axFilterReport.TaCodeMarkaz2 + " \u200E" + " : تا " + "\u200E" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                    }
                    else
                    {
                        return axFilterReport.TaCodeMarkaz2 + " \u200E" + " : تا " + "\u200E" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                    }
                }
                else
                {
                    return "";
                }

            }
            /// <summary>
            /// Third-center counterpart: it reads the Markaz3 fields, loads through
            /// axMarkaz3Component and uses the third center title.
            /// </summary>
            public static string ReturnShartMarkaz3Report(axReportFilter axFilterReport)
            {
                if ((!string.IsNullOrEmpty(axFilterReport.AzCodeMarkaz3)) & (string.IsNullOrEmpty(axFilterReport.TaCodeMarkaz3)))
                {
                    BLL.axMarkaz3Component axMark3Comp = new BLL.axMarkaz3Component();
                    axMarakez axMarakez = new axMarakez();
                    axMarakez.CodeMarakez = axFilterReport.AzCodeMarkaz3;
                    OperationStatus.axMarkaz3ComponentStatus axMark3Satus = axMark3Comp.Markaz3Load(axMarakez);
                    if (axMark3Satus == OperationStatus.axMarkaz3ComponentStatus.Success)
                    {
                        return axMarakez.NameMarakez_Fa + "   " + "\u200E" + axFilterReport.AzCodeMarkaz3 + " \u200E" + " : " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                    }
                    else
                    {
                        return axFilterReport.AzCodeMarkaz3 + " \u200E" + "  :" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                    }
                }
                else if ((!string.IsNullOrEmpty(axFilterReport.AzCodeMarkaz3)) & (!string.IsNullOrEmpty(axFilterReport.TaCodeMarkaz3)))
                {
                    return axFilterReport.TaCodeMarkaz3 + " \u200E" + " : تا کد  " + "\u200E" + axFilterReport.AzCodeMarkaz3 + " \u200E" + " : از کد " + "\u200E" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                }
                else if ((string.IsNullOrEmpty(axFilterReport.AzCodeMarkaz3)) & (!string.IsNullOrEmpty(axFilterReport.TaCodeMarkaz3)))
                {
                    BLL.axMarkaz3Component axMark3Comp = new BLL.axMarkaz3Component();
                    axMarakez axMarakez = new axMarakez();
                    axMarakez.CodeMarakez = axFilterReport.TaCodeMarkaz3;
                    OperationStatus.axMarkaz3ComponentStatus axMark3Satus = axMark3Comp.Markaz3Load(axMarakez);
                    if (axMark3Satus == OperationStatus.axMarkaz3ComponentStatus.Success)
                    {
                        return axMarakez.NameMarakez_Fa + "   " + "\u200E" + axFilterReport.TaCodeMarkaz3 + " \u200E" + " : تا " + "\u200E" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                    }
                    else
                    {
                        return axFilterReport.TaCodeMarkaz3 + " \u200E" + " : تا " + "\u200E" + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                    }
                }
                else
                {
                    return "";
                }
            }

            /// <summary>
            /// Account-code version that takes the range ends as plain strings instead of a filter
            /// object. The lookup goes through CodeHesabCheck on an axCoding with only CodeHesab
            /// set, and on Success NameHesab_Fa is read back from that object. Unlike the center
            /// methods, it inserts no left-to-right marks and no configurable title; the labels are
            /// fixed Persian text.
            /// </summary>
            public static string ReturnShartCodeHesabReport(string strAzCode, string strTaCode)
            {
                if ((!string.IsNullOrEmpty(strAzCode)) & (string.IsNullOrEmpty(strTaCode)))
                {
                    BLL.axCodingComponent axCodingComp = new BLL.axCodingComponent();
                    axCoding axCoding = new axCoding();
                    axCoding.CodeHesab = strAzCode;
                    OperationStatus.axCodingComponentStatus axCodingSatus = axCodingComp.CodeHesabCheck(axCoding);
                    if (axCodingSatus == OperationStatus.axCodingComponentStatus.Success)
                    {
                        // The name and code are joined with no separator here, while the to-only
                        // branch below puts three spaces between them.
                        return axCoding.NameHesab_Fa + strAzCode + " : کد حساب";
                    }
                    else
                    {
                        return strAzCode + "  : کد حساب";
                    }
                }
                else if ((!string.IsNullOrEmpty(strAzCode)) & (!string.IsNullOrEmpty(strTaCode)))
                {
                    // With both ends set the text is plain, the to code comes first, and no lookup
                    // is made.
                    return strTaCode + " : تا کد  " + strAzCode + "  : حساب از کد ";
                }
                else if ((string.IsNullOrEmpty(strAzCode)) & (!string.IsNullOrEmpty(strTaCode)))
                {
                    BLL.axCodingComponent axCodingComp = new BLL.axCodingComponent();
                    axCoding axCoding = new axCoding();
                    axCoding.CodeHesab = strTaCode;
                    OperationStatus.axCodingComponentStatus axCodingSatus = axCodingComp.CodeHesabCheck(axCoding);
                    if (axCodingSatus == OperationStatus.axCodingComponentStatus.Success)
                    {
                        // To-only case with a successful lookup: name, three spaces, the to code
                        // and the to-account label.
                        return axCoding.NameHesab_Fa + "   " + strTaCode + "  : کد حساب تا ";
                    }
                    else
                    {
                        return strTaCode + "  : کد حساب تا ";
                    }
                }
                else
                {
                    // Neither code is given, so no condition line is produced.
                    return "";
                }
            }
            /// <summary>
            /// Formats the warehouse date range from the first date string of the from and to
            /// lists. ShartCheckMode.ReturnShartMode decides the mode from those two strings, and
            /// this method only maps each mode to a label. The dates are printed as stored strings,
            /// with no parsing or reformatting.
            /// </summary>
            public static string ReturnDateAnbarShartReport(axReportFilterNew axFil)
            {
                // The pair of strings passed to ReturnShartMode is the same pair printed below, so
                // the chosen mode and the printed values come from one read of the filter.
                switch (cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ReturnShartMode(axFil.AzAnbarList.Date1str, axFil.TaAnbarList.Date1str))
                {
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMode0_0:
                        // In this mode and in ShartMode01, only the first date string is printed,
                        // whatever the second holds. ShartMode0 prints the second date string.
                        return " تاریخ از : " + axFil.AzAnbarList.Date1str;
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMode0:
                        // Only the to date is shown.
                        return " تاریخ تا : " + axFil.TaAnbarList.Date1str;
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMode1:
                        // Both dates are shown, from first and then to, joined by the Persian word
                        // for "to".
                        return " تاریخ  از : " + axFil.AzAnbarList.Date1str + " تا " + axFil.TaAnbarList.Date1str;
                    case cynevo.Setup.Utility.cynevoUtility.ShartCheckMode.ShartModeStateDALC.ShartMode01:
                        return " تاریخ : " + axFil.AzAnbarList.Date1str;
                    default:
                        // Any mode not listed above yields an empty condition line.
                        return "";
                }
            }
        }
        #endregion
    }
}
