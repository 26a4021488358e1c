/*
 * All members are static and keep no state between calls. Each FetchReportShart overload takes a
 * filter entity the caller has already created and writes into it in place, returning nothing.
 * Several overloads can therefore be called in turn on one filter, and each call overwrites only
 * the fields it sets. Number ranges keep a missing bound open with int.MinValue or int.MaxValue,
 * while code ranges are stored as text. Each lookup member builds a new ReturnSanadItem,
 * axHeaderSanadComponent or axFaktorListComponent on every call, passes its input through a fresh
 * entity and returns what the component filled in.
 */
using System;
using System.Linq;

using cynevo.Setup.Utility;
using cynevo.code;

using CL.EntityClasses;
using static CL.General;
using BLL;
using cynevo.Setup.Entities;
using TypeCode = CL.General.TypeCode;
using NumbersTools = cynevo.Setup.Utility.cynevoUtility.NumbersTools;
using DateConvertor = cynevo.Setup.Utility.cynevoUtility.DateConvertor;

namespace Acc.Cash
{
    public partial class GeneralFAK
    {
        /// <summary>
        /// Copies report conditions from the on-screen condition controls and from plain strings
        /// into report filter entities. It also reads first, last and neighbouring voucher numbers
        /// and dates.
        /// </summary>
        public class SanadShart
        {
            #region Fetch from control to entity
            /// <summary>
            /// Besides the requested range, this fills a second Aval range covering every voucher
            /// numbered before the start. Example: from 120 to 150 gives Aval int.MinValue..119 and
            /// a main range of 120..150.
            /// </summary>
            internal static void FetchReportShart(axReportFilter artForFilter, Acc.ControlForm.SanadShart SanadShart)
            {
                // The Aval range has no real floor: its lower bound is the smallest int, and only
                // its upper bound depends on the control.
                artForFilter.Header_Sanad.AzNum_SanadAval = int.MinValue;
                // Set to one below the start, so the Aval range ends just before the main range
                // begins and no number is in both. Example: a start of 1 gives Aval
                // int.MinValue..0 and a main range of 1..TaNumSanadShart.
                artForFilter.Header_Sanad.TaNum_SanadAval = SanadShart.AzNumSanadShart - 1;
                artForFilter.Header_Sanad.AzNum_Sanad = SanadShart.AzNumSanadShart;
                artForFilter.Header_Sanad.TaNum_Sanad = SanadShart.TaNumSanadShart;
                // The Atf range is copied exactly as the control holds it. Unlike the voucher
                // number range, it gets no Aval counterpart and no open bound.
                artForFilter.Header_Sanad.AzNum_Atf = SanadShart.AzNumAtfShart;
                artForFilter.Header_Sanad.TaNum_Atf = SanadShart.TaNumAtfShart;
                // Both the DateTime values and their text form are copied, and the filter keeps
                // both.
                artForFilter.Header_Sanad.AzDate_Sanad = SanadShart.AzDateMiladi;
                artForFilter.Header_Sanad.TaDate_Sanad = SanadShart.TaDateMiladi;
                artForFilter.Header_Sanad.AzDate_Sanadstr = SanadShart.AzDate;
                artForFilter.Header_Sanad.TaDate_Sanadstr = SanadShart.TaDate;
            }

            /// <summary>
            /// Same mapping as the older filter, split into separate from and to header entities.
            /// </summary>
            internal static void FetchReportShart(axReportFilterNew artForFilter, Acc.ControlForm.SanadShartNew SanadShart)
            {
                // Each pair sends the from value to AzHeaderSanad and the to value to
                // TaHeaderSanad. The same field name in the two header entities therefore
                // describes one range.
                artForFilter.AzHeaderSanad.Num_Sanad = SanadShart.AzNumSanadShart;
                artForFilter.TaHeaderSanad.Num_Sanad = SanadShart.TaNumSanadShart;
                
                // The Atf numbers are copied as the control holds them, with no open bound filled
                // in when one side is missing.
                artForFilter.AzHeaderSanad.Num_Atf = SanadShart.AzNumAtfShart;
                artForFilter.TaHeaderSanad.Num_Atf = SanadShart.TaNumAtfShart;
                
                artForFilter.AzHeaderSanad.Date_Sanad = SanadShart.AzDateMiladi;
                artForFilter.TaHeaderSanad.Date_Sanad = SanadShart.TaDateMiladi;
                
                // The text dates go into Date_Sanadstr beside the DateTime values in Date_Sanad.
                // Nothing here checks that the two forms describe the same day.
                artForFilter.AzHeaderSanad.Date_Sanadstr = SanadShart.AzDate;
                artForFilter.TaHeaderSanad.Date_Sanadstr = SanadShart.TaDate;

                // Num_Peyvast gets every number before the start, as TaNum_SanadAval does in the
                // older filter. Example: a start of 120 gives int.MinValue..119.
                artForFilter.AzHeaderSanad.Num_Peyvast = int.MinValue;
                artForFilter.TaHeaderSanad.Num_Peyvast = SanadShart.AzNumSanadShart - 1;
            }

            /// <summary>
            /// Identical to the SanadShartNew overload, for the older control.
            /// </summary>
            internal static void FetchReportShart(axReportFilterNew artForFilter, Acc.ControlForm.SanadShart SanadShart)
            {
                // Same field order as the SanadShartNew overload, and only the control type
                // differs. A change to one mapping has to be repeated in the other for the two
                // controls to give the same filter.
                artForFilter.AzHeaderSanad.Num_Sanad = SanadShart.AzNumSanadShart;
                artForFilter.TaHeaderSanad.Num_Sanad = SanadShart.TaNumSanadShart;

                artForFilter.AzHeaderSanad.Num_Atf = SanadShart.AzNumAtfShart;
                artForFilter.TaHeaderSanad.Num_Atf = SanadShart.TaNumAtfShart;

                artForFilter.AzHeaderSanad.Date_Sanad = SanadShart.AzDateMiladi;
                artForFilter.TaHeaderSanad.Date_Sanad = SanadShart.TaDateMiladi;

                artForFilter.AzHeaderSanad.Date_Sanadstr = SanadShart.AzDate;
                artForFilter.TaHeaderSanad.Date_Sanadstr = SanadShart.TaDate;

                // Written after the main pair and computed only from the start value, so
                // TaNumSanadShart has no effect on the Num_Peyvast range.
                artForFilter.AzHeaderSanad.Num_Peyvast = int.MinValue;
                artForFilter.TaHeaderSanad.Num_Peyvast = SanadShart.AzNumSanadShart - 1;
            }


            /// <summary>
            /// Fills only the ranges for the control's current form type. All other filter fields
            /// keep their values.
            /// </summary>
            internal static void FetchReportShart(axReportFilterNew artNewFilter, Acc.ControlForm.CodeShart cCode)
            {
                // Only one branch runs, so a call fills at most one kind of range. Form types with
                // no case here, such as FaktorTypeVorod and FaktorTypeKhorooj, leave the filter
                // unchanged.
                switch (cCode.CurrentFormType)
                {
                    case TypeCode.Hesab:
                        // A group selection wins when it is flagged and non-empty, and the range
                        // text boxes are then ignored. Otherwise the trimmed box text is used, and
                        // an empty box gives an empty bound.
                        if (cCode.IsSelectCodeGrohi && cCode.ListSelectedCode != null && cCode.ListSelectedCode.Count > 0)
                        {
                            // On this path the text bounds are not written. Any AzCodeHesab and
                            // TaCodeHesab values from an earlier call stay in the filter beside
                            // the list.
                            artNewFilter.ListCodeHesabForFilterIn = cCode.ListSelectedCode;
                        }
                        else
                        { 
                            // Trim drops the spaces around the typed code, so a box holding only
                            // spaces gives the same empty bound as a blank box.
                            artNewFilter.AzCodeHesab.CodeHesab = cCode.txtAzCode.Text.Trim();
                            artNewFilter.TaCodeHesab.CodeHesab = cCode.txtTaCode.Text.Trim();
                        }
                        break;
                    // Markaz1 follows the Hesab rule. The selection list goes to its own list
                    // field, and the trimmed text goes to CodeMarakez of its own from and to
                    // entities.
                    case TypeCode.Markaz1:
                        if (cCode.IsSelectCodeGrohi && cCode.ListSelectedCode != null && cCode.ListSelectedCode.Count > 0)
                        {
                            artNewFilter.ListCodeMarkaz1ForFilterIn = cCode.ListSelectedCode;
                        }
                        else
                        { 
                            artNewFilter.AzCodeMarkaz1.CodeMarakez = cCode.txtAzCode.Text.Trim();
                            artNewFilter.TaCodeMarkaz1.CodeMarakez = cCode.txtTaCode.Text.Trim();
                        }
                        break;
                    // Same rule as Markaz1, using the Markaz2 list and range.
                    case TypeCode.Markaz2:
                        if (cCode.IsSelectCodeGrohi && cCode.ListSelectedCode != null && cCode.ListSelectedCode.Count > 0)
                        {
                            artNewFilter.ListCodeMarkaz2ForFilterIn = cCode.ListSelectedCode;
                        }
                        else
                        { 
                            artNewFilter.AzCodeMarkaz2.CodeMarakez = cCode.txtAzCode.Text.Trim();
                            artNewFilter.TaCodeMarkaz2.CodeMarakez = cCode.txtTaCode.Text.Trim();
                        }
                        break;
                    // Same rule as Markaz1, using the Markaz3 list and range.
                    case TypeCode.Markaz3:
                        if (cCode.IsSelectCodeGrohi && cCode.ListSelectedCode != null && cCode.ListSelectedCode.Count > 0)
                        {
                            artNewFilter.ListCodeMarkaz3ForFilterIn = cCode.ListSelectedCode;
                        }
                        else
                        { 
                            artNewFilter.AzCodeMarkaz3.CodeMarakez = cCode.txtAzCode.Text.Trim();
                            artNewFilter.TaCodeMarkaz3.CodeMarakez = cCode.txtTaCode.Text.Trim();
                        }
                        break;
                    // Goods codes follow the same rule. A group selection fills
                    // ListCodeKalaForFilterIn, and otherwise the trimmed text goes to Code_Kala.
                    case TypeCode.KalaName:
                        if (cCode.IsSelectCodeGrohi && cCode.ListSelectedCode != null && cCode.ListSelectedCode.Count > 0)
                        {
                            artNewFilter.ListCodeKalaForFilterIn = cCode.ListSelectedCode;
                        }
                        else
                        { 
                            artNewFilter.AzCodeKala.Code_Kala = cCode.txtAzCode.Text.Trim();
                            artNewFilter.TaCodeKala.Code_Kala = cCode.txtTaCode.Text.Trim();
                        }
                        break;
                    // KalaPrice and the inner group types leave the filter unchanged.
                    case TypeCode.KalaPrice:
                        break;
                    // The Groh types map in order to group ranges 1 to 8 (Groh1, GrohHeader,
                    // GrohDynamic, GrohLog, GrohScale, GrohKotazh, GrohBarcode, GrohDatabase).
                    // They always use the text boxes, never a group selection.
                    case TypeCode.Groh1:
                        artNewFilter.AzCodeGroh1.CodeGroh = cCode.txtAzCode.Text.Trim();
                        artNewFilter.TaCodeGroh1.CodeGroh = cCode.txtTaCode.Text.Trim();
                        break;
                    case TypeCode.GrohHeader:
                        artNewFilter.AzCodeGroh2.CodeGroh = cCode.txtAzCode.Text.Trim();
                        artNewFilter.TaCodeGroh2.CodeGroh = cCode.txtTaCode.Text.Trim();
                        break;
                    case TypeCode.GrohDynamic:
                        artNewFilter.AzCodeGroh3.CodeGroh = cCode.txtAzCode.Text.Trim();
                        artNewFilter.TaCodeGroh3.CodeGroh = cCode.txtTaCode.Text.Trim();
                        break;
                    case TypeCode.GrohLog:
                        artNewFilter.AzCodeGroh4.CodeGroh = cCode.txtAzCode.Text.Trim();
                        artNewFilter.TaCodeGroh4.CodeGroh = cCode.txtTaCode.Text.Trim();
                        break;
                    case TypeCode.GrohScale:
                        artNewFilter.AzCodeGroh5.CodeGroh = cCode.txtAzCode.Text.Trim();
                        artNewFilter.TaCodeGroh5.CodeGroh = cCode.txtTaCode.Text.Trim();
                        break;
                    case TypeCode.GrohKotazh:
                        artNewFilter.AzCodeGroh6.CodeGroh = cCode.txtAzCode.Text.Trim();
                        artNewFilter.TaCodeGroh6.CodeGroh = cCode.txtTaCode.Text.Trim();
                        break;
                    case TypeCode.GrohBarcode:
                        artNewFilter.AzCodeGroh7.CodeGroh = cCode.txtAzCode.Text.Trim();
                        artNewFilter.TaCodeGroh7.CodeGroh = cCode.txtTaCode.Text.Trim();
                        break;
                    case TypeCode.GrohDatabase:
                        artNewFilter.AzCodeGroh8.CodeGroh = cCode.txtAzCode.Text.Trim();
                        artNewFilter.TaCodeGroh8.CodeGroh = cCode.txtTaCode.Text.Trim();
                        break;
                    // The four inner group types stop here without writing, which has the same
                    // effect as a form type with no case at all.
                    case TypeCode.GrohInnerInvetory:
                        break;
                    case TypeCode.GrohInnerKharidFurosh:
                        break;
                    case TypeCode.GrohInnerPOS:
                        break;
                    case TypeCode.GrohInnerSales:
                        break;
                    case TypeCode.HesabTafziliShenavar:
                        // Sets only the CodeTafziliShenavar part of the account range and leaves
                        // CodeHesab as it was.
                        artNewFilter.AzCodeHesab.CodeTafziliShenavar = cCode.txtAzCode.Text.Trim();
                        artNewFilter.TaCodeHesab.CodeTafziliShenavar = cCode.txtTaCode.Text.Trim();
                        break;
                }
            }

            /// <summary>
            /// The older filter takes the control's AzCodeShart and TaCodeShart values as they are.
            /// Only the account, Markaz and Kala ranges are filled.
            /// </summary>
            internal static void FetchReportShart(axReportFilter artFilter, Acc.ControlForm.CodeShart CodeShart)
            {
                // The older filter has no group-selection path and no case for Groh1 to
                // GrohDatabase or HesabTafziliShenavar. Those form types therefore leave it
                // unchanged, while the new-filter overload fills a group range for them.
                switch (CodeShart.CurrentFormType)
                {
                    case TypeCode.Hesab:
                        artFilter.AzCodeHesab = CodeShart.AzCodeShart;
                        artFilter.TaCodeHesab = CodeShart.TaCodeShart;
                        break;
                    case TypeCode.Markaz1:
                        artFilter.AzCodeMarkaz1 = CodeShart.AzCodeShart;
                        artFilter.TaCodeMarkaz1 = CodeShart.TaCodeShart;
                        break;
                    case TypeCode.Markaz2:
                        artFilter.AzCodeMarkaz2 = CodeShart.AzCodeShart;
                        artFilter.TaCodeMarkaz2 = CodeShart.TaCodeShart;
                        break;
                    case TypeCode.Markaz3:
                        artFilter.AzCodeMarkaz3 = CodeShart.AzCodeShart;
                        artFilter.TaCodeMarkaz3 = CodeShart.TaCodeShart;
                        break;
                    case TypeCode.KalaName:
                        artFilter.AzCodeKala = CodeShart.AzCodeShart;
                        artFilter.TaCodeKala = CodeShart.TaCodeShart;
                        break;
                    case TypeCode.KalaPrice:
                      break;
                    // GrohInnerAccounting has an empty case here and no case in the new-filter
                    // overload. Either way the call changes nothing for it.
                    case TypeCode.GrohInnerAccounting:
                        break;
                    case TypeCode.GrohInnerInvetory:
                        break;
                    case TypeCode.GrohInnerKharidFurosh:
                        break;
                    case TypeCode.GrohInnerPOS:
                        break;
                    case TypeCode.GrohInnerSales:
                        break;
                }
            }

            /// <summary>
            /// Each read builds a new ReturnSanadItem, so every access runs the lookup again. Read
            /// it once into a local when it is needed several times.
            /// </summary>
            internal static int ReturnFirstNumSanad
            {
                get
                {
                    Acc.EntityClasses.ReturnSanadItem item = new Acc.EntityClasses.ReturnSanadItem();
                    return item.ReturnFirstNumSanad;
                }
            }

            /// <summary>
            /// Same fresh lookup as ReturnFirstNumSanad, reading ReturnLastNumSanad from its own
            /// new item.
            /// </summary>
            internal static int ReturnLastNumSanad
            {
                get
                {
                    Acc.EntityClasses.ReturnSanadItem item = new Acc.EntityClasses.ReturnSanadItem();
                    return item.ReturnLastNumSanad;
                }
            }

            /// <summary>
            /// Text forms of the first and last voucher dates. Each is read through its own new
            /// ReturnSanadItem, so reading both runs two separate lookups.
            /// </summary>
            internal static string ReturnFirstDateSanad
            {
                get
                {
                    Acc.EntityClasses.ReturnSanadItem item = new Acc.EntityClasses.ReturnSanadItem();
                    return item.ReturnFirstDateSanad;
                }
            }

            /// <summary>
            /// Counterpart of ReturnFirstDateSanad that reads ReturnLastDateSanad from a new item.
            /// </summary>
            internal static string ReturnLastDateSanad
            {
                get
                {
                    Acc.EntityClasses.ReturnSanadItem item = new Acc.EntityClasses.ReturnSanadItem();
                    return item.ReturnLastDateSanad;
                }
            }

            /// <summary>
            /// DateTime counterparts of ReturnFirstDateSanad and ReturnLastDateSanad, with the same
            /// fresh lookup on every read.
            /// </summary>
            internal static DateTime ReturnFirstDateSanadMiladi
            {
                get
                {
                    Acc.EntityClasses.ReturnSanadItem item = new Acc.EntityClasses.ReturnSanadItem();
                    return item.ReturnFirstDateSanadMiladi;
                }
            }

            internal static DateTime ReturnLastDateSanadMiladi
            {
                get
                {
                    Acc.EntityClasses.ReturnSanadItem item = new Acc.EntityClasses.ReturnSanadItem();
                    return item.ReturnLastDateSanadMiladi;
                }
            }

            /// <summary>
            /// Returns only the number, unlike ReturnLastNumSanadFromDate, which returns the whole
            /// header entity.
            /// </summary>
            internal static int ReturnNumSanadFromDate(DateTime dt)
            {
                // The work is done by ReturnSanadItem.ReturnLastNumSanadFromDate, not by
                // axHeaderSanadComponent as in ReturnLastNumSanadFromDate below. The two date
                // lookups in this class share no code path.
                Acc.EntityClasses.ReturnSanadItem item = new Acc.EntityClasses.ReturnSanadItem();
                return item.ReturnLastNumSanadFromDate(dt);
            }

            /// <summary>
            /// Date_Sanad is the input. The component writes its result into the same entity, which
            /// is returned whether or not anything matched.
            /// </summary>
            internal static axHeaderSanad ReturnLastNumSanadFromDate(DateTime dtSanad)
            {
                // A new entity carries the date in and the result out, so no header data is shared
                // between calls.
                axHeaderSanad axSanad = new axHeaderSanad();
                
                axSanad.Date_Sanad = dtSanad;
                axHeaderSanadComponent axSanadBLL = new axHeaderSanadComponent();
                // No status is read, so the caller must judge from the returned fields whether the
                // load found a voucher for that date.
                axSanadBLL.LoadLastNumSanadFromDate(axSanad);
                return axSanad;
            }

            /// <summary>
            /// Counterpart of ReturnLastNumSanadFromDate. It sets Date_Sanad on a new entity the
            /// same way and calls LoadFirstNumSanadFromDate.
            /// </summary>
            internal static axHeaderSanad ReturnFirstNumSanadFromDate(DateTime dtSanad)
            {
                axHeaderSanad axSanad = new axHeaderSanad();
                
                axSanad.Date_Sanad = dtSanad;
                axHeaderSanadComponent axSanadBLL = new axHeaderSanadComponent();
                axSanadBLL.LoadFirstNumSanadFromDate(axSanad);
                return axSanad;
            }


            /// <summary>
            /// Num_Sanad is the input. The component writes its result into the same entity.
            /// </summary>
            internal static axHeaderSanad ReturnLastDateSanadFromNum(int NumSan)
            {
                axHeaderSanad axSanad = new axHeaderSanad();
                axSanad.Num_Sanad = NumSan;
                axHeaderSanadComponent axSanadBLL = new axHeaderSanadComponent();
                // As in the date-based lookups, no status is read, and the entity that carried the
                // number in is returned.
                axSanadBLL.LoadLastDateSanadFromNum(axSanad);
                return axSanad;
            }

            /// <summary>
            /// Counterpart of ReturnLastDateSanadFromNum, calling LoadFirstDateSanadFromNum on an
            /// entity set up the same way.
            /// </summary>
            internal static axHeaderSanad ReturnFirstDateSanadFromNum(int NumSan)
            {
                axHeaderSanad axSanad = new axHeaderSanad();
                axSanad.Num_Sanad = NumSan;
                axHeaderSanadComponent axSanadBLL = new axHeaderSanadComponent();
                axSanadBLL.LoadFirstDateSanadFromNum(axSanad);
                return axSanad;
            }


            /// <summary>
            /// The next, back, last and first lookups all start from NumSan and return the header
            /// the component loads.
            /// </summary>
            internal static axHeaderSanad ReturnNextSanad(int NumSan)
            {
                axHeaderSanad axSanad = new axHeaderSanad();
                axSanad.Num_Sanad = NumSan;
                axHeaderSanadComponent axSanadBLL = new axHeaderSanadComponent();
                axSanadBLL.LoadNextSanad(axSanad);
                return axSanad;
            }

            /// <summary>
            /// Same setup as ReturnNextSanad, with LoadBackSanad doing the lookup.
            /// </summary>
            internal static axHeaderSanad ReturnBackSanad(int NumSan)
            {
                axHeaderSanad axSanad = new axHeaderSanad();
                axSanad.Num_Sanad = NumSan;
                axHeaderSanadComponent axSanadBLL = new axHeaderSanadComponent();
                axSanadBLL.LoadBackSanad(axSanad);
                return axSanad;
            }

            /// <summary>
            /// NumSan is set before LoadLastSanad, as in the other three lookups, and the loaded
            /// entity is returned without a status check.
            /// </summary>
            internal static axHeaderSanad ReturnLastSanad(int NumSan)
            {
                axHeaderSanad axSanad = new axHeaderSanad();
                axSanad.Num_Sanad = NumSan;
                axHeaderSanadComponent axSanadBLL = new axHeaderSanadComponent();
                axSanadBLL.LoadLastSanad(axSanad);
                return axSanad;
            }

            /// <summary>
            /// Same setup again, with LoadFirstSanad doing the lookup.
            /// </summary>
            internal static axHeaderSanad ReturnFirstSanad(int NumSan)
            {
                axHeaderSanad axSanad = new axHeaderSanad();
                axSanad.Num_Sanad = NumSan;
                axHeaderSanadComponent axSanadBLL = new axHeaderSanadComponent();
                axSanadBLL.LoadFirstSanad(axSanad);
                return axSanad;
            }

            /// <summary>
            /// Despite the local name axSanad, this fills a fresh axFaktorList on every read.
            /// </summary>
            internal static axFaktorList ReturnFirstDateFaktor
            {
                get
                {
                    axFaktorList axSanad = new axFaktorList();
                    axFaktorListComponent axFaktorBLL = new axFaktorListComponent();
                    // ReturnFirstDate1 fills the new entity in place. No status is read before it
                    // is returned.
                    axFaktorBLL.ReturnFirstDate1(axSanad);
                    return axSanad;
                }
            }

            /// <summary>
            /// Same as ReturnFirstDateFaktor with ReturnLastDate1. A new entity and component are
            /// built on every read, so two reads run two lookups.
            /// </summary>
            internal static axFaktorList ReturnLastDateFaktor
            {
                get
                {
                    axFaktorList axSanad = new axFaktorList();
                    axFaktorListComponent axFaktorBLL = new axFaktorListComponent();
                    axFaktorBLL.ReturnLastDate1(axSanad);
                    return axSanad;
                }
            }

           

            
            #endregion

            #region Sherh Report

           
            /// <summary>
            /// Shortcut with iFilter 0, under which the form type and group branches store nothing.
            /// </summary>
            internal static void FetchReportShart(axReportFilterNew axFil, string strAz, string strTa, TypeCode typeReport)
            {
                FetchReportShart(axFil, strAz, strTa, typeReport, 0);
            }

            /// <summary>
            /// Fills the range picked by typeReport and iFilter. Types with an empty case leave
            /// axFil unchanged.
            /// </summary>
            internal static void FetchReportShart(axReportFilterNew axFil, string strAz, string strTa, TypeCode typeReport, int iFilter)
            {
                

                string az = "";
                string ta = NumbersTools.Insert9ForTaShartReport("");
              

                if (string.IsNullOrEmpty(strAz) && string.IsNullOrEmpty(strTa))
                {
                    az = string.Empty;
                    ta = NumbersTools.Insert9ForTaShartReport("");
                }
                else if(!string.IsNullOrEmpty(strAz) && string.IsNullOrEmpty(strTa))
                {
                    az = strAz;
                    ta = NumbersTools.Insert9ForTaShartReport(strTa);
                }
                else if (string.IsNullOrEmpty(strAz) && !string.IsNullOrEmpty(strTa))
                {
                    az = string.Empty;
                    ta =strTa;
                }
                else if (!string.IsNullOrEmpty(strAz) && !string.IsNullOrEmpty(strTa))
                {
                    az = strAz;
                    ta =strTa;
                }
               

                

                // Hesab, Markaz1 to Markaz3, KalaName, KalaPrice, the other inner group types and
                // all ReportCashControl types have empty cases. Only the two form-type kinds and
                // GrohInnerAccounting write to axFil.
                switch (typeReport)
                {
                    case TypeCode.Hesab:
                        break;
                    case TypeCode.Markaz1:
                        break;
                    case TypeCode.Markaz2:
                        break;
                    case TypeCode.Markaz3:
                        break;
                    case TypeCode.KalaName:
                        break;
                    case TypeCode.KalaPrice:
                        break;
                    // Both form-type kinds share one branch. typeReport only selects the branch,
                    // and iFilter decides whether the Vorud or the Khorog range is written, so
                    // FaktorTypeKhorooj with iFilter 1 fills the Vorud range.
                    case TypeCode.FaktorTypeVorod:
                    case TypeCode.FaktorTypeKhorooj:
                        // An empty bound stays open: a missing from becomes int.MinValue and a
                        // missing to becomes int.MaxValue. Example: "3" and "" give
                        // 3..int.MaxValue.
                        int azCodeFakTyp = int.MinValue;
                        int taCodeFakTyp = int.MaxValue;
                        if (string.IsNullOrEmpty(strAz) && string.IsNullOrEmpty(strTa))
                        {
                            azCodeFakTyp = int.MinValue;
                            taCodeFakTyp = int.MaxValue;
                        }
                        else if(!string.IsNullOrEmpty(strAz) && string.IsNullOrEmpty(strTa))
                        {
                            // Only a non-empty bound is parsed, and the other keeps its open
                            // value. Example: "" and "9" give int.MinValue..9.
                            azCodeFakTyp = NumbersTools.ConvertString2Int(strAz);
                            taCodeFakTyp = int.MaxValue;
                        }
                        else if (string.IsNullOrEmpty(strAz) && !string.IsNullOrEmpty(strTa))
                        {
                            azCodeFakTyp = int.MinValue;
                            taCodeFakTyp = NumbersTools.ConvertString2Int(strTa);
                        }
                        else if (!string.IsNullOrEmpty(strAz) && !string.IsNullOrEmpty(strTa))
                        {
                            azCodeFakTyp = NumbersTools.ConvertString2Int(strAz);
                            // With both present, each is parsed on its own, so "3" and "9" give
                            // 3..9. Nothing swaps them when the from value is the larger one.
                            taCodeFakTyp = NumbersTools.ConvertString2Int(strTa);
                        }
                    

                        // iFilter 1 fills the Vorud range and 2 the Khorog range. Any other value
                        // computes the bounds but stores nothing.
                        if (iFilter == 1)
                        {
                            axFil.AzFaktorTypeVorud.CodeFaktorType = azCodeFakTyp;
                            axFil.TaFaktorTypeVorud.CodeFaktorType = taCodeFakTyp;
                        }
                        else if (iFilter == 2)
                        {
                            axFil.AzFaktorTypeKhorog.CodeFaktorType = azCodeFakTyp;
                            axFil.TaFaktorTypeKhorog.CodeFaktorType = taCodeFakTyp;
                        }
                        break;
                    case TypeCode.GrohInnerAccounting: // Code Groh1 , CodeGroh2, CodeGroh3, CodeGroh4
                        // Group strings are stored exactly as given, neither trimmed nor opened
                        // when empty. iFilter 1 to 4 picks group range 1 to 4, and any other value
                        // stores nothing.
                        if (iFilter == 1)
                        {
                            // The text is stored untrimmed, unlike the control-based overload,
                            // which trims the box text before storing it.
                            axFil.AzCodeGroh1.CodeGroh = strAz;
                            axFil.TaCodeGroh1.CodeGroh = strTa;
                        }
                        else if (iFilter == 2)
                        {
                            axFil.AzCodeGroh2.CodeGroh = strAz;
                            axFil.TaCodeGroh2.CodeGroh = strTa;
                        }
                        else if (iFilter == 3)
                        {
                            axFil.AzCodeGroh3.CodeGroh = strAz;
                            axFil.TaCodeGroh3.CodeGroh = strTa;
                        }
                        else if (iFilter == 4)
                        {
                            axFil.AzCodeGroh4.CodeGroh = strAz;
                            axFil.TaCodeGroh4.CodeGroh = strTa;
                        } 
                        break;
                    case TypeCode.GrohInnerInvetory: break;
                    case TypeCode.GrohInnerKharidFurosh: break;
                    case TypeCode.GrohInnerPOS: break;
                    case TypeCode.GrohInnerSales: break;
                    case TypeCode.ReportCashControl: break;
                    case TypeCode.ReportCashControlMabda:break;
                    case TypeCode.ReportCashControlVaset1: break;
                    case TypeCode.ReportCashControlVaset2: break;
                    case TypeCode.ReportCashControlMaghsad: break;
                    case TypeCode.ReportCashControlFaktor: break;
                }
            }

            /// <summary>
            /// Only the invoice Date1 range is set, each bound converted from its text by
            /// ReturnDate.
            /// </summary>
            internal static void FetchReportShartDate(axReportFilterNew axFil, string txtAzDate, string txtTaDate)
            {
                // Each text is converted on its own, and nothing here compares the two dates. A
                // from date later than the to date is stored as given.
                axFil.AzFaktorHead.Date1 = DateConvertor.ReturnDate(txtAzDate);
                axFil.TaFaktorHead.Date1 = DateConvertor.ReturnDate(txtTaDate);
            }

            /// <summary>
            /// Builds the Vorod and Khorog form-type ranges with the same open-ended rule. Example:
            /// "" and "7" give int.MinValue..7.
            /// </summary>
            internal static void FetchReportShartFaktor(axReportFilter axFil, string strAzVorod, string strTaVorod, string strAzKhorog, string strTaKhorog, bool bOnlyVorod, bool bOnlyKhorog)
            {
                // All four bounds start fully open, and the branches below narrow a bound only
                // when its text is non-empty.
                int azVorod = int.MinValue;
                int taVorod = int.MaxValue;
                int azKhorog = int.MinValue;
                int taKhorog = int.MaxValue;

                // Vorod and Khorog are worked out independently, each over the same four empty and
                // non-empty combinations. Text given for one never affects the other.
                if (string.IsNullOrEmpty(strAzVorod) && string.IsNullOrEmpty(strTaVorod))
                {
                    azVorod = int.MinValue;
                    taVorod = int.MaxValue;
                }
                else if (!string.IsNullOrEmpty(strAzVorod) && string.IsNullOrEmpty(strTaVorod))
                {
                    azVorod = NumbersTools.ConvertString2Int(strAzVorod);
                    taVorod = int.MaxValue;
                }
                else if (string.IsNullOrEmpty(strAzVorod) && !string.IsNullOrEmpty(strTaVorod))
                {
                    azVorod = int.MinValue;
                    taVorod = NumbersTools.ConvertString2Int(strTaVorod);
                }
                else if (!string.IsNullOrEmpty(strAzVorod) && !string.IsNullOrEmpty(strTaVorod))
                {
                    azVorod = NumbersTools.ConvertString2Int(strAzVorod);
                    taVorod = NumbersTools.ConvertString2Int(strTaVorod);
                }

                // Example for Khorog: "5" and "" give 5..int.MaxValue, and "5" and "8" give 5..8.
                if (string.IsNullOrEmpty(strAzKhorog) && string.IsNullOrEmpty(strTaKhorog))
                {
                    azKhorog = int.MinValue;
                    taKhorog = int.MaxValue;
                }
                else if (!string.IsNullOrEmpty(strAzKhorog) && string.IsNullOrEmpty(strTaKhorog))
                {
                    azKhorog = NumbersTools.ConvertString2Int(strAzKhorog);
                    taKhorog = int.MaxValue;
                }
                else if (string.IsNullOrEmpty(strAzKhorog) && !string.IsNullOrEmpty(strTaKhorog))
                {
                    azKhorog = int.MinValue;
                    taKhorog = NumbersTools.ConvertString2Int(strTaKhorog);
                }
                else if (!string.IsNullOrEmpty(strAzKhorog) && !string.IsNullOrEmpty(strTaKhorog))
                {
                    azKhorog = NumbersTools.ConvertString2Int(strAzKhorog);
                    taKhorog = NumbersTools.ConvertString2Int(strTaKhorog);
                }

                // Both ranges are stored before the only-flags are checked, so a flag overwrites a
                // range that was just computed from the text.
                axFil.AzFaktorVroud.CodeFaktorType = azVorod;
                axFil.TaFaktorVroud.CodeFaktorType = taVorod;
                axFil.AzFaktorKhorog.CodeFaktorType = azKhorog;
                axFil.TaFaktorKhorog.CodeFaktorType = taKhorog;

                // An only-flag collapses the other range to int.MinValue..int.MinValue. If both
                // flags are set, only bOnlyVorod takes effect.
                if (bOnlyVorod == true)
                {
                    // Both Khorog bounds become int.MinValue, so the range holds that single value
                    // whatever Khorog text was given.
                    axFil.AzFaktorKhorog.CodeFaktorType = int.MinValue;
                    axFil.TaFaktorKhorog.CodeFaktorType = int.MinValue;
                }
                else if (bOnlyKhorog == true)
                {
                    // Reached only when bOnlyVorod is false. The Vorod range is then narrowed to
                    // the single value int.MinValue in the same way.
                    axFil.AzFaktorVroud.CodeFaktorType = int.MinValue;
                    axFil.TaFaktorVroud.CodeFaktorType = int.MinValue;
                }

            }

         
            #endregion
        }
    }
}
