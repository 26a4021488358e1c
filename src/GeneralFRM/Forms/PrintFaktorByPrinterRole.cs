/*
 * Prints an invoice (axFaktorList) on narrow custom-size paper using one of eleven numbered
 * layouts, plus an optional ShenasePardakht slip. The public Print_Faktor overloads store the
 * invoice and printer settings in fields, then turn an integer format code into a call to one
 * Print_Faktor_FormatN method. Each FormatN method writes its mode into
 * _CurrentPrintFaktorByPrinterRoleFormPrintMode and sets up the shared printDoc. It then attaches
 * the BeginPrint and PrintPage handlers, runs Print and detaches them. PrintDoc_BeginPrint reads
 * that mode to choose which setup routine builds the StringFormat fields and resets the row
 * counters, so the mode must be set before Print is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System.Windows;
using CL.EntityClasses;
using cynevo.controls;
using System.Drawing.Printing;

namespace GeneralFRM.Forms
{
    #region PrintFaktorByPrinterRoleFormPrintMode

    /// <summary>
    /// Layout selector read by PrintDoc_BeginPrint. The members have implicit values, so Format1 is
    /// 0 and Format11 is 10, which equals the integer FormatTypeFormPrint code that Print_Faktor
    /// dispatches on. For example, code 3 calls Print_Faktor_Format4, which sets Format4, whose
    /// underlying value is 3.
    /// </summary>
    public enum PrintFaktorByPrinterRoleFormPrintMode
    {
        Format1,
        Format2,
        Format3,
        Format4,
        Format5,
        Format6,
        Format7,
        Format8,
        Format9,
        Format10,
        Format11,
        /// <summary>
        /// Underlying value 11. No integer format code reaches it; only
        /// Print_Faktor_ShenasePardakht sets it.
        /// </summary>
        ShenasePardakht
    }

    #endregion

    public partial class PrintFaktorByPrinterRole
    {
        #region Variables

        /// <summary>
        /// Written by every Print_Faktor_* method just before printing and read in
        /// PrintDoc_BeginPrint. It therefore describes the print now running, or the last one run.
        /// </summary>
        private PrintFaktorByPrinterRoleFormPrintMode _CurrentPrintFaktorByPrinterRoleFormPrintMode;
        /// <summary>
        /// Text layouts shared with the page-drawing code. The BeginPrint setup routines rebuild
        /// them at the start of each print.
        /// </summary>
        private StringFormat StrFormatVertical;
        private StringFormat StrFormatCenter;
        private StringFormat StrFormatRight;
        private StringFormat StrFormatLeft;
        /// <summary>
        /// Printing cursor state kept on the instance between prints. The BeginPrint setup routines
        /// reset it to zero so one print does not start from where the last one ended.
        /// </summary>
        private int RowPos;
        private float CellHeight;
        /// <summary>
        /// The invoice being printed. Both Print_Faktor overloads set it. Format8, Format9 and
        /// Format10 replace its FaktorArticle list with a sorted copy, which also changes the
        /// caller's object because this is the same reference.
        /// </summary>
        private axFaktorList _ReturnFaktorList;
        /// <summary>
        /// Printer settings record for the current print. The first Print_Faktor overload stores
        /// the caller's instance here; the second overload stores a new default instance.
        /// </summary>
        private axInsertUpdateReportBarCodeSerialPrinte _ReturnInsertUpdateReportBarCodeSerialPrinte;
        #endregion

        #region Properties

        /// <summary>
        /// Setting this from outside has no lasting effect on printing, because every
        /// Print_Faktor_* method overwrites the field before calling Print.
        /// </summary>
        public PrintFaktorByPrinterRoleFormPrintMode CurrentPrintFaktorByPrinterRoleFormPrintMode
        {
            get { return _CurrentPrintFaktorByPrinterRoleFormPrintMode; }
            set { _CurrentPrintFaktorByPrinterRoleFormPrintMode = value; }
        }
        /// <summary>
        /// After the integer-code Print_Faktor overload runs, this returns the new default instance
        /// that overload created, not anything the caller passed in.
        /// </summary>
        public axInsertUpdateReportBarCodeSerialPrinte ReturnInsertUpdateReportBarCodeSerialPrinte
        {
            get { return _ReturnInsertUpdateReportBarCodeSerialPrinte; }
            set { _ReturnInsertUpdateReportBarCodeSerialPrinte = value; }
        } 

        #endregion

        #region Function
        /// <summary>
        /// Prints using the format code and printer name held in _Print. It returns true only when
        /// a format method ran without throwing. A null _Print, an empty NamePrinter, a
        /// FormatTypeFormPrint outside 0..10, or any exception all lead to false. Exceptions are
        /// passed to cynevoControl.ErorInSystem rather than rethrown.
        /// </summary>
        public bool Print_Faktor(axFaktorList _fakHead, axInsertUpdateReportBarCodeSerialPrinte _Print,PrintDialog printDialog1)
        {
            try
            {
                // Both fields must be set before dispatch, because the format methods read
                // _ReturnFaktorList and the BeginPrint handler path relies on the instance state.
                _ReturnFaktorList = _fakHead;
                _ReturnInsertUpdateReportBarCodeSerialPrinte = _Print;
                // The null check comes first, so NamePrinter is never read on a null object. The
                // printer name itself is only tested for emptiness here; the actual printer comes
                // from printDialog1.PrinterSettings.
                if (_ReturnInsertUpdateReportBarCodeSerialPrinte != null && _ReturnInsertUpdateReportBarCodeSerialPrinte.NamePrinter != "")
                {
                    bool Accept = false;
                    // Each branch maps code n to Print_Faktor_Format(n+1). For example, code 0
                    // gives Format1 and code 10 gives Format11. Any other code matches no branch,
                    // so Accept stays false.
                    if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 0)
                    {
                        Accept= Print_Faktor_Format1(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 1)
                    {
                        Accept= Print_Faktor_Format2(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 2)
                    {
                        Accept= Print_Faktor_Format3(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 3)
                    {
                        Accept= Print_Faktor_Format4(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 4)
                    {
                        Accept= Print_Faktor_Format5(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 5)
                    {
                        Accept= Print_Faktor_Format6(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 6)
                    {
                        Accept= Print_Faktor_Format7(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 7)
                    {
                        Accept= Print_Faktor_Format8(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 8)
                    {
                        Accept = Print_Faktor_Format9(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 9)
                    {
                        Accept = Print_Faktor_Format10(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 10)
                    {
                        Accept = Print_Faktor_Format11(printDialog1);
                    }
                    // Every Print_Faktor_FormatN method here returns true once Print finishes.
                    // Accept is therefore false only when no branch matched.
                    if (Accept)
                    {
                        // The ShenasePardakht slip is printed after the invoice, as a second Print
                        // run on the same printDoc and with the same dialog settings. Its return
                        // value is not used, so the method reports only the invoice result.
                        if (_Print.ShenasePardakht)
                        {
                            Print_Faktor_ShenasePardakht(printDialog1);
                        }
                        return Accept;
                    }
                }

            }
            catch (Exception Err)
            {
                // Any exception from dispatch or printing, including a null FaktorArticle entry
                // during sorting, ends up here and makes the method return false.
                cynevoControl.ErorInSystem(Err);
            }
            // Reached on a caught exception, on a null or empty printer record, or when Accept is
            // false.
            return false;
        }
        /// <summary>
        /// Prints with an explicit format code instead of a printer record. Unlike the first
        /// overload, it does not check a printer name and never prints the ShenasePardakht slip.
        /// Codes outside 0..10 fall through every test and return false.
        /// </summary>
        public bool Print_Faktor(axFaktorList _fakHead, int _FormatTypeFormPrint,PrintDialog printDialog1)
        {
            try
            {
                // Replaces any earlier printer record with a new default instance, so
                // ReturnInsertUpdateReportBarCodeSerialPrinte no longer refers to whatever an
                // earlier call stored.
                _ReturnInsertUpdateReportBarCodeSerialPrinte = new axInsertUpdateReportBarCodeSerialPrinte();
                _ReturnFaktorList = _fakHead;
                // These tests return immediately, so exactly one format method runs. The same
                // code-to-method mapping is used as in the other overload: code n calls
                // Format(n+1).
                if (_FormatTypeFormPrint == 0)
                {
                    return Print_Faktor_Format1(printDialog1);
                }
                if (_FormatTypeFormPrint == 1)
                {
                    return Print_Faktor_Format2(printDialog1);
                }
                if (_FormatTypeFormPrint == 2)
                {
                    return Print_Faktor_Format3(printDialog1);
                }
                if (_FormatTypeFormPrint == 3)
                {
                    return Print_Faktor_Format4(printDialog1);
                }
                if (_FormatTypeFormPrint == 4)
                {
                    return Print_Faktor_Format5(printDialog1);
                }
                if (_FormatTypeFormPrint == 5)
                {
                    return Print_Faktor_Format6(printDialog1);
                }
                if (_FormatTypeFormPrint == 6)
                {
                    return Print_Faktor_Format7(printDialog1);
                }
                if (_FormatTypeFormPrint == 7)
                {
                    return Print_Faktor_Format8(printDialog1);
                }
                if (_FormatTypeFormPrint == 8)
                {
                    return Print_Faktor_Format9(printDialog1);
                }
                if (_FormatTypeFormPrint == 9)
                {
                    return Print_Faktor_Format10(printDialog1);
                }
                if (_FormatTypeFormPrint == 10)
                {
                    return Print_Faktor_Format11(printDialog1);
                }
            }
            catch (Exception Err)
            {
                cynevoControl.ErorInSystem(Err);
            }
            // Reached when the code is outside 0..10 or an exception was caught.
            return false;
        }

        #endregion
        /// <summary>
        /// Prints the ShenasePardakht slip through the same printDoc and handler sequence as the
        /// invoice formats. Only the mode value differs, and the page height is set to 0 where the
        /// invoice formats use 700.
        /// </summary>
        private bool Print_Faktor_ShenasePardakht(PrintDialog printDialog1)
        {
            #region Format

            // Must come before Print, because PrintDoc_BeginPrint switches on this field to pick
            // FetchPrintDoc_BeginPrintPropertyShenasePardakht.
            _CurrentPrintFaktorByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.ShenasePardakht;
            System.Windows.Forms.PrintPreviewDialog ppd = new System.Windows.Forms.PrintPreviewDialog();

            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            // PaperSize units are hundredths of an inch, so a width of 280 is 2.8 inches. Setting
            // RawKind to 0 matches PaperKind.Custom, which marks the size as user-defined rather
            // than a standard paper kind.
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);
            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            // Height is set to 0 here. The invoice formats use 700, which is 7 inches.
            printDoc.DefaultPageSettings.PaperSize.Height = 0;

            // The name under which the job appears in the print queue.
            printDoc.DocumentName = "CynevoFaktorPrint";
            // With OriginAtMargins false, drawing coordinates start at the printable area's
            // top-left corner rather than at the margin. Top and left margins are also zeroed.
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;
            // Handlers are attached only for the length of this print. Removing them afterwards
            // keeps later calls from running the same handler twice for one event.
            printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);
            // Print runs synchronously: BeginPrint and the PrintPage events fire before it
            // returns, while the mode field still holds ShenasePardakht.
            printDoc.Print();
            // Removal with a new delegate works because delegates compare equal when they share
            // the same target object and method.
            printDoc.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);



            #endregion

            return true;
        }
        /// <summary>
        /// Prints the invoice in Format11 with the shared 280 by 700 custom page. The articles keep
        /// the order they already had, with no sorting.
        /// </summary>
        private bool Print_Faktor_Format11(PrintDialog printDialog1)
        {

            #region Format

            _CurrentPrintFaktorByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format11;
            System.Windows.Forms.PrintPreviewDialog ppd = new System.Windows.Forms.PrintPreviewDialog();

            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);
            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            // A height of 700 gives a 7-inch page, the same as every numbered invoice format.
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;
            printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);
            printDoc.Print();
            printDoc.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);



            #endregion

            return true;
        }
        /// <summary>
        /// Sorts the invoice articles by Kala.Code_Kala, then prints in Format10 on the shared 280
        /// by 700 page.
        /// </summary>
        private bool Print_Faktor_Format10(PrintDialog printDialog1)
        {
            #region SortFukActForPrint
            // OrderBy is lazy and captures the current list as its source. Assigning a new list on
            // the next line therefore does not empty the data being sorted. Any article whose Kala
            // is null throws here when enumerated, and Print_Faktor catches it.
            IOrderedEnumerable<axFaktorArticle> SortedArticles = _ReturnFaktorList.FaktorArticle.OrderBy(x => x.Kala.Code_Kala);
            // The caller's invoice gets a fresh list. Articles with equal Code_Kala keep their
            // previous relative order, because OrderBy is a stable sort.
            _ReturnFaktorList.FaktorArticle = new List<axFaktorArticle>();
            // Enumerating the ordered sequence here reads the old list, so items are copied into
            // the new list in sorted order. For example, codes 30, 10, 20 become 10, 20, 30.
            _ReturnFaktorList.FaktorArticle.AddRange(SortedArticles);
            #endregion

            #region Format

            // Set only after sorting, so BeginPrint runs the Format10 setup against the already
            // reordered list.
            _CurrentPrintFaktorByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format10;
            System.Windows.Forms.PrintPreviewDialog ppd = new System.Windows.Forms.PrintPreviewDialog();

            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);
            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;
            printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);
            printDoc.Print();
            printDoc.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);



            #endregion

            return true;
        }
        /// <summary>
        /// Same sort-then-print sequence as Format10, with mode Format9.
        /// </summary>
        private bool Print_Faktor_Format9(PrintDialog printDialog1)
        {
            #region SortFukActForPrint
            // Lazy ordering over the old list; the old list stays the source even after
            // FaktorArticle is reassigned below.
            IOrderedEnumerable<axFaktorArticle> SortedArticles = _ReturnFaktorList.FaktorArticle.OrderBy(x => x.Kala.Code_Kala);
            _ReturnFaktorList.FaktorArticle = new List<axFaktorArticle>();
            _ReturnFaktorList.FaktorArticle.AddRange(SortedArticles);
            #endregion

            #region Format

            _CurrentPrintFaktorByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format9;
            System.Windows.Forms.PrintPreviewDialog ppd = new System.Windows.Forms.PrintPreviewDialog();

            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);
            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;
            printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);
            printDoc.Print();
            printDoc.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);



            #endregion

            return true;
        }
        /// <summary>
        /// Same sort-then-print sequence as Format9 and Format10, with mode Format8.
        /// </summary>
        private bool Print_Faktor_Format8(PrintDialog printDialog1)
        {
            #region SortFukActForPrint
            // The sort changes the caller's axFaktorList, so the caller sees the articles
            // reordered by Code_Kala after this call.
            IOrderedEnumerable<axFaktorArticle> SortedArticles = _ReturnFaktorList.FaktorArticle.OrderBy(x => x.Kala.Code_Kala);
            _ReturnFaktorList.FaktorArticle = new List<axFaktorArticle>();
            _ReturnFaktorList.FaktorArticle.AddRange(SortedArticles);
            #endregion

            #region Format

            _CurrentPrintFaktorByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format8;
            System.Windows.Forms.PrintPreviewDialog ppd = new System.Windows.Forms.PrintPreviewDialog();

            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);
            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;
            printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);
            printDoc.Print();
            printDoc.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);



            #endregion

            return true;

        }
        /// <summary>
        /// Prints in Format7 without sorting. Apart from the mode value, the page setup and handler
        /// sequence match Format11.
        /// </summary>
        private bool Print_Faktor_Format7(PrintDialog printDialog1)
        {

            #region Format

            _CurrentPrintFaktorByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format7;
            System.Windows.Forms.PrintPreviewDialog ppd = new System.Windows.Forms.PrintPreviewDialog();

            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);
            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;
            printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);
            printDoc.Print();
            printDoc.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);



            #endregion

            return true;
        }
        /// <summary>
        /// Prints in Format6 without sorting, using the shared 280 by 700 page setup and the
        /// attach, print, detach sequence.
        /// </summary>
        private bool Print_Faktor_Format6(PrintDialog printDialog1)
        {

            #region Format

            _CurrentPrintFaktorByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format6;
            System.Windows.Forms.PrintPreviewDialog ppd = new System.Windows.Forms.PrintPreviewDialog();

            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);
            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;
            printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);
            printDoc.Print();
            printDoc.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);



            #endregion

            return true;
        }
        /// <summary>
        /// Prints in Format5 without sorting. Only the mode value written before Print sets it
        /// apart from the other unsorted formats.
        /// </summary>
        private bool Print_Faktor_Format5(PrintDialog printDialog1)
        {

            #region Format

            _CurrentPrintFaktorByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format5;
            System.Windows.Forms.PrintPreviewDialog ppd = new System.Windows.Forms.PrintPreviewDialog();

            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);
            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;
            printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);
            printDoc.Print();
            printDoc.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);



            #endregion

            return true;
        }
        /// <summary>
        /// Prints in Format4 without sorting. Reached by format code 3 in either Print_Faktor
        /// overload.
        /// </summary>
        private bool Print_Faktor_Format4(PrintDialog printDialog1)
        {

            #region Format

            _CurrentPrintFaktorByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format4;
            System.Windows.Forms.PrintPreviewDialog ppd = new System.Windows.Forms.PrintPreviewDialog();

            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);
            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;
            printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);
            printDoc.Print();
            printDoc.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);



            #endregion

            return true;
        }
        /// <summary>
        /// Prints in Format3 without sorting. Reached by format code 2.
        /// </summary>
        private bool Print_Faktor_Format3(PrintDialog printDialog1)
        {

            #region Format

            _CurrentPrintFaktorByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format3;
            System.Windows.Forms.PrintPreviewDialog ppd = new System.Windows.Forms.PrintPreviewDialog();

            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);
            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;
            printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);
            printDoc.Print();
            printDoc.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);



            #endregion

            return true;
        }

        /// <summary>
        /// Prints in Format2 without sorting. Reached by format code 1.
        /// </summary>
        private bool Print_Faktor_Format2(PrintDialog printDialog1)
        {

            #region Format

            _CurrentPrintFaktorByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format2;
            System.Windows.Forms.PrintPreviewDialog ppd = new System.Windows.Forms.PrintPreviewDialog();

            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);
            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;
            printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);
            printDoc.Print();
            printDoc.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);



            #endregion
            return true;
        }
        /// <summary>
        /// Prints in Format1, the layout for format code 0. The setup matches the other formats,
        /// but here the handlers are detached in a finally block.
        /// </summary>
        private bool Print_Faktor_Format1(PrintDialog printDialog1)
        {
            #region Format

            _CurrentPrintFaktorByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format1;
            System.Windows.Forms.PrintPreviewDialog ppd = new System.Windows.Forms.PrintPreviewDialog();

            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            // Custom 2.8 by 7 inch page (280 by 700 hundredths of an inch). RawKind 0 marks it as
            // a custom size.
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome",280, 0);
            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName="CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;
            printDoc.BeginPrint += new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);
            // Print raises BeginPrint, which runs FetchPrintDoc_BeginPrintPropertyFormat1 for this
            // mode, and then the PrintPage events.
            try
            {
                printDoc.Print();
            }
            finally
            {
                // Runs even when Print throws, so a failed print does not leave handlers attached
                // to printDoc for the next Print_Faktor call. The exception still propagates to
                // Print_Faktor's catch.
                printDoc.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(PrintDoc_BeginPrint);
                printDoc.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDoc_PrintPage);
            }

            

            #endregion

            return true;
        }
        #region Fetch-Properties-In-Event

        /// <summary>
        /// Runs once at the start of each Print call. It chooses the setup routine from the mode
        /// that the calling Print_Faktor_* method stored just before printing.
        /// </summary>
        private void PrintDoc_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            try
            {
                // Each case maps one enum member to its own FetchPrintDoc_BeginPrintProperty
                // routine, which builds the string formats and resets RowPos and CellHeight before
                // any page is drawn.
                switch (_CurrentPrintFaktorByPrinterRoleFormPrintMode)
                {
                    case PrintFaktorByPrinterRoleFormPrintMode.ShenasePardakht:
                        FetchPrintDoc_BeginPrintPropertyShenasePardakht();
                        break;
                    case PrintFaktorByPrinterRoleFormPrintMode.Format1:
                        FetchPrintDoc_BeginPrintPropertyFormat1();
                        break;
                    case PrintFaktorByPrinterRoleFormPrintMode.Format2:
                        FetchPrintDoc_BeginPrintPropertyFormat2();
                        break;
                    case PrintFaktorByPrinterRoleFormPrintMode.Format3:
                        FetchPrintDoc_BeginPrintPropertyFormat3();
                        break;
                    case PrintFaktorByPrinterRoleFormPrintMode.Format4:
                        FetchPrintDoc_BeginPrintPropertyFormat4();
                        break;
                    case PrintFaktorByPrinterRoleFormPrintMode.Format5:
                        FetchPrintDoc_BeginPrintPropertyFormat5();
                        break;
                    case PrintFaktorByPrinterRoleFormPrintMode.Format6:
                        FetchPrintDoc_BeginPrintPropertyFormat6();
                        break;
                    case PrintFaktorByPrinterRoleFormPrintMode.Format7:
                        FetchPrintDoc_BeginPrintPropertyFormat7();
                        break;
                    case PrintFaktorByPrinterRoleFormPrintMode.Format8:
                        FetchPrintDoc_BeginPrintPropertyFormat8();
                        break;
                    case PrintFaktorByPrinterRoleFormPrintMode.Format9:
                        FetchPrintDoc_BeginPrintPropertyFormat9();
                        break;
                    case PrintFaktorByPrinterRoleFormPrintMode.Format10:
                        FetchPrintDoc_BeginPrintPropertyFormat10();
                        break;
                    case PrintFaktorByPrinterRoleFormPrintMode.Format11:
                        FetchPrintDoc_BeginPrintPropertyFormat11();
                        break;
                    // Every enum member has a case, so this branch only runs for a value outside
                    // the declared members.
                    default:
                        break;
                }                
            }
            catch (Exception Err)
            {
                // Setup errors are shown to the user and not rethrown, so Print goes on to the
                // page events with whatever format fields are left from before.
                MessageBox.Show(Err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Setup for the ShenasePardakht slip. It builds three right-to-left string formats,
        /// centered, right-edge and left-edge, then zeroes the cell height and row position.
        /// </summary>
        private void FetchPrintDoc_BeginPrintPropertyShenasePardakht()
        {
            // Centered on both axes. Word trimming cuts overflowing text at a word boundary
            // instead of mid-word.
            StrFormatCenter = new StringFormat();
            StrFormatCenter.Alignment = StringAlignment.Center;
            StrFormatCenter.LineAlignment = StringAlignment.Center;
            StrFormatCenter.Trimming = StringTrimming.Word;
            StrFormatCenter.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            // Under DirectionRightToLeft, Near alignment starts at the right edge. That is why
            // this right-aligned format uses Near.
            StrFormatRight = new StringFormat();
            StrFormatRight.Alignment = StringAlignment.Near;
            StrFormatRight.LineAlignment = StringAlignment.Center;
            StrFormatRight.Trimming = StringTrimming.Word;
            StrFormatRight.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            // Far alignment under DirectionRightToLeft ends at the left edge, so this format
            // places text against the left side of its rectangle.
            StrFormatLeft = new StringFormat();
            StrFormatLeft.Alignment = StringAlignment.Far;
            StrFormatLeft.LineAlignment = StringAlignment.Center;
            StrFormatLeft.Trimming = StringTrimming.Word;
            StrFormatLeft.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            // Both counters return to zero on every print, so a second print from the same
            // instance starts at the top rather than at the previous print's final position.
            CellHeight = 0;
            RowPos = 0;
        }
        /// <summary>
        /// Setup for Format1. It builds the same three right-to-left formats and resets the
        /// counters, matching the ShenasePardakht setup.
        /// </summary>
        private void FetchPrintDoc_BeginPrintPropertyFormat1()
        {
            // Text drawn with this format is centered in its rectangle, and word trimming keeps
            // long text from being cut mid-word.
            StrFormatCenter = new StringFormat();
            StrFormatCenter.Alignment = StringAlignment.Center;
            StrFormatCenter.LineAlignment = StringAlignment.Center;
            StrFormatCenter.Trimming = StringTrimming.Word;
            StrFormatCenter.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            StrFormatRight = new StringFormat();
            StrFormatRight.Alignment = StringAlignment.Near;
            StrFormatRight.LineAlignment = StringAlignment.Center;
            StrFormatRight.Trimming = StringTrimming.Word;
            StrFormatRight.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            StrFormatLeft = new StringFormat();
            StrFormatLeft.Alignment = StringAlignment.Far;
            StrFormatLeft.LineAlignment = StringAlignment.Center;
            StrFormatLeft.Trimming = StringTrimming.Word;
            StrFormatLeft.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            // Reset here because these fields persist on the instance across Print_Faktor calls.
            CellHeight = 0;
            RowPos = 0;
        }

        #endregion
    }
}
