/*
 * Prints an order and its article rows as a narrow receipt on a printer, in one of five layouts
 * chosen by the numeric FormatTypeFormPrint on the printer configuration object. Print_Sefaresh
 * stores the order and configuration in fields and calls a FormatN method, which sets the layout
 * mode, sizes the shared PrintDocument, attaches the BeginPrint and PrintPage handlers and prints
 * synchronously. BeginPrint rebuilds the string formats and resets the row index, and PrintPage
 * then draws the heading and table header, every row and the footer, each through a switch on the
 * same mode field. All drawing steps share the vertical cursor _tmpTop: each reads it as its top
 * edge and advances it by the height it used, so header, rows and footer must run in that order.
 * The name, code, address and phone lines come from lookups selected by the
 * ReportFasliTarafHesabCode setting.
 */
using System;
using System.Drawing.Printing;
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL;
using cynevo.code;
using DALC;
using CL.EntityClasses;
using Entities = cynevo.Setup.Entities;


namespace GeneralFRM.Forms
{
    public class PrintSefareshByPrinterRole
    {
        /// <summary>
        /// One PrintDocument is reused for every print made by this instance. The FormatN methods
        /// overwrite its page settings each time and attach and detach the two handlers around each
        /// Print call, so on a normal return no handler is left attached for the next call.
        /// </summary>
        PrintDocument printDoc = new PrintDocument();

        /// <summary>
        /// Height in page units of every table-header cell and of each footer text line. Footer
        /// steps add it to _tmpTop, sometimes with 5 or 10 extra units of spacing; for example, the
        /// first three footer lines of layout 1 take 30 + 30 + 40 = 100 units.
        /// </summary>
        int HeaderHeight = 30;
        private Font _FontReport = new Font("Tahoma", 8, FontStyle.Regular);
        /// <summary>
        /// One-unit black pen for the row separators and the footer box lines. The header cells are
        /// outlined with Pens.Black instead.
        /// </summary>
        private Pen blackPen = new Pen(Color.Black, 1);
        /// <summary>
        /// Vertical drawing cursor in page units, shared by all heading, header, row and footer
        /// methods. Each table-header method resets it to 1. Every later step draws at the current
        /// value and then adds the height it used, so the next piece starts directly below the
        /// previous one.
        /// </summary>
        private float _tmpTop = 0;
        /// <summary>
        /// Layout of the current job. The FormatN methods set it before calling Print, and
        /// BeginPrint and the header, row and footer dispatchers read it while the job runs. A
        /// value other than Format1 to Format5 matches none of those switches, so nothing is set up
        /// or drawn for it.
        /// </summary>
        private PrintFaktorByPrinterRoleFormPrintMode _CurrentPrintSefareshByPrinterRoleFormPrintMode;
        /// <summary>
        /// These three formats stay null until the first BeginPrint, and the drawing methods pass
        /// them to DrawString. The drawing code therefore relies on BeginPrint having run, which
        /// PrintDocument ensures by raising BeginPrint before the first PrintPage.
        /// </summary>
        private StringFormat StrFormatCenter;
        private StringFormat StrFormatRight;
        private StringFormat StrFormatLeft; 
        /// <summary>
        /// Index of the next article row to draw. BeginPrint resets it to 0 and PrintPage advances
        /// it, so every job starts at the first row, even when this instance has printed before.
        /// </summary>
        int RowPos;
        /// <summary>
        /// Height of the row being drawn. Each row method computes it from the measured item name
        /// before it draws that row's lines and text.
        /// </summary>
        float CellHeight;
        /// <summary>
        /// Order header set on each Print_Sefaresh call. Its FK_tbl_frSefareshatArticle collection
        /// supplies the table rows, its totals feed the footers, and its FK_tbl_axGroh references
        /// are the keys for the name, code and contact lookups.
        /// </summary>
        private frSefareshatList _ReturnSefareshList;
        /// <summary>
        /// Printer configuration passed to Print_Sefaresh. Its NamePrinter must be non-empty for
        /// anything to print, and its FormatTypeFormPrint chooses the layout.
        /// </summary>
        private axInsertUpdateReportBarCodeSerialPrinte _ReturnInsertUpdateReportBarCodeSerialPrinte;
        /// <summary>
        /// Exposes the layout mode. Every FormatN method overwrites the field before printing, so a
        /// value set here from outside is replaced on the next Print_Sefaresh call.
        /// </summary>
        public PrintFaktorByPrinterRoleFormPrintMode CurrentPrintSefareshByPrinterRoleFormPrintMode
        {
            get
            {
                return _CurrentPrintSefareshByPrinterRoleFormPrintMode;
            }
            set { _CurrentPrintSefareshByPrinterRoleFormPrintMode = value; }
        }
        /// <summary>
        /// Exposes the printer configuration last stored by Print_Sefaresh, which overwrites any
        /// value set here on every call.
        /// </summary>
        public axInsertUpdateReportBarCodeSerialPrinte ReturnInsertUpdateReportBarCodeSerialPrinte
        {
            get
            {
                return _ReturnInsertUpdateReportBarCodeSerialPrinte;
            }
            set { _ReturnInsertUpdateReportBarCodeSerialPrinte = value; }
        }
        /// <summary>
        /// Returns true when a layout method runs to its end. It returns false when the
        /// configuration is null, its printer name is empty, its format type is outside 0 to 4, or
        /// an exception is thrown. Format type 0 maps to Format1, 1 to Format2 and so on up to 4 to
        /// Format5. The printer itself comes from printDialog1's settings; NamePrinter is only
        /// tested for being non-empty. Exceptions thrown inside Print by the row or footer drawing
        /// code, and lookup failures, are reported through ErorInSystem and end as false.
        /// </summary>
        public bool Print_Sefaresh(frSefareshatList _SefHead, axInsertUpdateReportBarCodeSerialPrinte _Print, PrintDialog printDialog1)
        {
            try
            {
                // Both values are stored in fields before the checks because the printing
                // handlers, which run inside Print, read them from the fields and get no
                // parameters of their own.
                _ReturnSefareshList = _SefHead;
                _ReturnInsertUpdateReportBarCodeSerialPrinte = _Print;
                // The null test comes first, so reading NamePrinter cannot throw on a missing
                // configuration. An empty name skips printing and falls through to the final
                // return false.
                if (_ReturnInsertUpdateReportBarCodeSerialPrinte != null && _ReturnInsertUpdateReportBarCodeSerialPrinte.NamePrinter != "")
                {
                    if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 0)
                    {
                        return Print_Faktor_Format1(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 1)
                    {
                        return Print_Faktor_Format2(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 2)
                    {
                        return Print_Faktor_Format3(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 3)
                    {
                        return Print_Faktor_Format4(printDialog1);
                    }
                    else if (_ReturnInsertUpdateReportBarCodeSerialPrinte.FormatTypeFormPrint == 4)
                    {
                        return Print_Faktor_Format5(printDialog1);
                    }
                }
            }
            catch (Exception ex)
            {
                cynevo.controls.cynevoControl.ErorInSystem(ex);
            }
            return false;
        }

        private bool Print_Faktor_Format11(PrintDialog printDialog1)
        {
            _CurrentPrintSefareshByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format11;

            PrintPreviewDialog ppdTmp = new PrintPreviewDialog();


            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);

            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left =0;

            printDoc.BeginPrint += new PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new PrintPageEventHandler(PrintDoc_PrintPage);

            printDoc.Print();
            printDoc.BeginPrint -= new PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new PrintPageEventHandler(PrintDoc_PrintPage);
            return true;
        }
        /// <summary>
        /// Prints with layout 5. The page setup is the same as in the other FormatN methods; only
        /// the mode value differs, and that value makes the dispatchers call the Format5 header,
        /// row and footer methods.
        /// </summary>
        private bool Print_Faktor_Format5(PrintDialog printDialog1)
        {
            // The mode must be set before Print, because BeginPrint and PrintPage are raised
            // inside Print and switch on this field.
            _CurrentPrintSefareshByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format5;

            PrintPreviewDialog ppdTmp = new PrintPreviewDialog();


            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);

            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;

            printDoc.BeginPrint += new PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new PrintPageEventHandler(PrintDoc_PrintPage);

            printDoc.Print();
            printDoc.BeginPrint -= new PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new PrintPageEventHandler(PrintDoc_PrintPage);
            return true;
        }
        /// <summary>
        /// Prints with layout 4, in which each article takes two bands: a full-width name band and
        /// a band for count, price and total. The page setup matches the other FormatN methods.
        /// </summary>
        private bool Print_Faktor_Format4(PrintDialog printDialog1)
        {
            _CurrentPrintSefareshByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format4;

            PrintPreviewDialog ppdTmp = new PrintPreviewDialog();


            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);

            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;

            printDoc.BeginPrint += new PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new PrintPageEventHandler(PrintDoc_PrintPage);

            printDoc.Print();
            printDoc.BeginPrint -= new PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new PrintPageEventHandler(PrintDoc_PrintPage);
            return true;
        }

        /// <summary>
        /// Prints with layout 3, whose four-column table and footer box reach x 290. The page setup
        /// matches the other FormatN methods.
        /// </summary>
        private bool Print_Faktor_Format3(PrintDialog printDialog1)
        {
            _CurrentPrintSefareshByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format3;

            PrintPreviewDialog ppdTmp = new PrintPreviewDialog();


            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);

            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;

            printDoc.BeginPrint += new PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new PrintPageEventHandler(PrintDoc_PrintPage);

            printDoc.Print();
            printDoc.BeginPrint -= new PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new PrintPageEventHandler(PrintDoc_PrintPage);
            return true;
        }

        /// <summary>
        /// Prints with layout 2, which adds an address and contact block to the footer. The page
        /// setup matches the other FormatN methods.
        /// </summary>
        private bool Print_Faktor_Format2(PrintDialog printDialog1)
        {
            _CurrentPrintSefareshByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format2;

            PrintPreviewDialog ppdTmp = new PrintPreviewDialog();


            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);

            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            printDoc.OriginAtMargins = false;
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;

            printDoc.BeginPrint += new PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new PrintPageEventHandler(PrintDoc_PrintPage);

            printDoc.Print();
            printDoc.BeginPrint -= new PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new PrintPageEventHandler(PrintDoc_PrintPage);
            return true;
        }

        /// <summary>
        /// Prints with layout 1 on a narrow custom page and returns true once Print returns. An
        /// exception from the print system propagates to Print_Sefaresh, which turns it into false.
        /// </summary>
        private bool Print_Faktor_Format1(PrintDialog printDialog1)
        {
            _CurrentPrintSefareshByPrinterRoleFormPrintMode = PrintFaktorByPrinterRoleFormPrintMode.Format1;

            PrintPreviewDialog ppdTmp = new PrintPreviewDialog();


            // The dialog's PrinterSettings object is assigned, so the printer and options chosen
            // in that dialog drive the job.
            printDoc.PrinterSettings = printDialog1.PrinterSettings;
            // Page sizes are in hundredths of an inch, so after the width and height assignments
            // below the page is 280 by 700, that is 2.8 by 7 inches. The drawing methods position
            // their content from x 0 up to that width.
            printDoc.DefaultPageSettings.PaperSize = new PaperSize("Custome", 280, 0);

            // RawKind 0 corresponds to PaperKind.Custom, so the size is treated as user-defined
            // rather than a named paper.
            printDoc.DefaultPageSettings.PaperSize.RawKind = 0;
            printDoc.DefaultPageSettings.PaperSize.Width = 280;
            printDoc.DefaultPageSettings.PaperSize.Height = 700;

            printDoc.DocumentName = "CynevoFaktorPrint";
            // With OriginAtMargins false the drawing origin is not shifted to the margin
            // rectangle, so coordinates such as x 0 and a starting _tmpTop of 1 are measured from
            // the page's own top-left corner.
            printDoc.OriginAtMargins = false;
            // Zero top and left margins make e.MarginBounds.Left 0, and the heading methods add
            // that value to their x positions.
            printDoc.DefaultPageSettings.Margins.Top = 0;
            printDoc.DefaultPageSettings.Margins.Left = 0;

            // The handlers are attached only for this call. BeginPrint has to run before
            // PrintPage, because PrintPage draws with the string formats and starts at the row
            // index that BeginPrint prepares, and PrintDocument raises the two events in that
            // order.
            printDoc.BeginPrint += new PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage += new PrintPageEventHandler(PrintDoc_PrintPage);

            // Print blocks until the job has been produced. BeginPrint runs once, PrintPage runs
            // once because HasMorePages is never set, and only then does control come back here.
            printDoc.Print();
            // A new delegate can remove the handler because delegates with the same target and
            // method compare equal. Without removal, a second call on this instance would attach a
            // second pair, and each event would run its handler twice.
            printDoc.BeginPrint -= new PrintEventHandler(PrintDoc_BeginPrint);
            printDoc.PrintPage -= new PrintPageEventHandler(PrintDoc_PrintPage);
            return true;
        }

        /// <summary>
        /// Runs once per job before any page is drawn and calls the setup method for the current
        /// layout. An exception here is shown in a message box and then swallowed, so the job goes
        /// on with whatever string formats and row index were left in the fields.
        /// </summary>
        private void PrintDoc_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            try
            {
                switch (_CurrentPrintSefareshByPrinterRoleFormPrintMode)
                {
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
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Builds fresh string formats for layout 1 and resets the row counters for a new job.
        /// </summary>
        private void FetchPrintDoc_BeginPrintPropertyFormat1()
        {
            StrFormatCenter = new StringFormat();
            StrFormatCenter.Alignment = StringAlignment.Center;
            StrFormatCenter.LineAlignment = StringAlignment.Center;
            // Text that does not fit its rectangle is cut at a word boundary, and LineAlignment
            // Center centres it vertically within its cell.
            StrFormatCenter.Trimming = StringTrimming.Word;
            StrFormatCenter.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            // All three formats use right-to-left direction, under which Near places text at the
            // right edge of its rectangle and Far at the left. That is why StrFormatRight uses
            // Near and StrFormatLeft uses Far.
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
            CellHeight = 0;
            // Resetting RowPos is what lets a reused instance print again. Without it, PrintPage's
            // loop would start past the last row of the previous job and draw no articles.
            RowPos = 0;
        }
        /// <summary>
        /// Builds the same three formats and resets the same counters as the layout 1 setup, so
        /// layouts 1 and 2 differ only in their drawing methods. The layout 3, 4 and 5 setups below
        /// are identical in the same way.
        /// </summary>
        private void FetchPrintDoc_BeginPrintPropertyFormat2()
        {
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
            CellHeight = 0;
            RowPos = 0;
        }
        private void FetchPrintDoc_BeginPrintPropertyFormat3()
        {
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
            CellHeight = 0;
            RowPos = 0;
        }
        private void FetchPrintDoc_BeginPrintPropertyFormat4()
        {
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
            CellHeight = 0;
            RowPos = 0;
        }
        private void FetchPrintDoc_BeginPrintPropertyFormat5()
        {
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
            CellHeight = 0;
            RowPos = 0;
        }

        /// <summary>
        /// Draws the whole receipt in a single call: the heading and table header, then every
        /// article row from RowPos to the end of the collection, then the footer. HasMorePages is
        /// left false, so the job has exactly one page whatever the number of rows.
        /// </summary>
        private void PrintDoc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            using (e.Graphics)
            {
                PrinteHeaderPage(e);
                // With three rows RowPos takes 0, 1 and 2. With an empty collection the loop body
                // never runs, and the footer is drawn directly under the table header.
                while (RowPos <= _ReturnSefareshList.FK_tbl_frSefareshatArticle.Count - 1)
                {
                    frSefareshatArticle GridRow = _ReturnSefareshList.FK_tbl_frSefareshatArticle[RowPos];

                    CellHeight = 12;

                    // The row method advances _tmpTop by the height it drew, so the next row
                    // starts right below it.
                    PrinteCurrentRow(e, GridRow);

                    RowPos = RowPos + 1;
                }
                // In layouts 1, 2, 3 and 5 the rows draw only vertical lines. The footer's first
                // horizontal line, drawn at the current _tmpTop, therefore also closes the bottom
                // of the last row.
                PrinteFooterPage(e);
            }
        }


        /// <summary>
        /// Chooses the footer for the current layout. For a mode outside Format1 to Format5 no
        /// footer is drawn.
        /// </summary>
        private void PrinteFooterPage(PrintPageEventArgs e)
        {
            switch (_CurrentPrintSefareshByPrinterRoleFormPrintMode)
            {
                case PrintFaktorByPrinterRoleFormPrintMode.Format1:
                    PrinteFooterPageFormat1(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format2:
                    PrinteFooterPageFormat2(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format3:
                    PrinteFooterPageFormat3(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format4:
                    PrinteFooterPageFormat4(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format5:
                    PrinteFooterPageFormat5(e);
                    break;
            }
        }
        /// <summary>
        /// Chooses the row drawing method for the current layout. Every branch advances _tmpTop,
        /// and a mode outside Format1 to Format5 draws nothing and leaves the cursor unchanged.
        /// </summary>
        private void PrinteCurrentRow(PrintPageEventArgs e, frSefareshatArticle GridRow)
        {
            switch (_CurrentPrintSefareshByPrinterRoleFormPrintMode)
            {
                case PrintFaktorByPrinterRoleFormPrintMode.Format1:
                    PrinteCurrentRowFormat1(e, GridRow);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format2:
                    PrinteCurrentRowFormat2(e, GridRow);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format3:
                    PrinteCurrentRowFormat3(e, GridRow);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format4:
                    PrinteCurrentRowFormat4(e, GridRow);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format5:
                    PrinteCurrentRowFormat5(e, GridRow);
                    break;
            }
        }
        /// <summary>
        /// Chooses the heading and table-header method for the current layout. Each branch resets
        /// _tmpTop to 1 first, so the page is always laid out from its top.
        /// </summary>
        private void PrinteHeaderPage(PrintPageEventArgs e)
        {
            switch (_CurrentPrintSefareshByPrinterRoleFormPrintMode)
            {
                case PrintFaktorByPrinterRoleFormPrintMode.Format1:
                    PrinteHeaderPageFormat1(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format2:
                    PrinteHeaderPageFormat2(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format3:
                    PrinteHeaderPageFormat3(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format4:
                    PrinteHeaderPageFormat4(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format5:
                    PrinteHeaderPageFormat5(e);
                    break;
            }
        }
        /// <summary>
        /// Draws the totals box for layouts 1 and 3's narrower cousin: four lines built from the
        /// order's JamMablag, JamTakhfif, JamPardakhtShode and JamMande, enclosed by a top rule,
        /// side borders and a bottom rule.
        /// </summary>
        private void PrinteFooterPageFormat1(PrintPageEventArgs e)
        {
            // ReturnFont creates a new 12-point bold font, which is used for all four footer
            // lines.
            Font FontFooterClosing = ReturnFont("B Nazanin", 12, true);
            // The box's top edge is remembered so that the side borders drawn at the end can span
            // the whole footer.
            int __RectangleBoundFirstTop = (int)_tmpTop;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            // Each amount is formatted by NumbersTools.InsertComma before being joined to its
            // label.
            string jmfaktor = "جمع فاکتور : " + NumbersTools.InsertComma(_ReturnSefareshList.JamMablag);
            string mtakhfif = "مبلغ تخفیف : " + NumbersTools.InsertComma(_ReturnSefareshList.JamTakhfif);
            string mpardakhti = "مبلغ دریافتی : " + NumbersTools.InsertComma(_ReturnSefareshList.JamPardakhtShode);
            string Jmande = "مانده قابل پرداخت : " + NumbersTools.InsertComma(_ReturnSefareshList.JamMande);

            // Worked example: starting at _tmpTop 200, the first three lines sit at 200, 230 and
            // 260. The third step adds 40, so the last line sits at 300 and the box closes at 330.
            e.Graphics.DrawString(jmfaktor, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(mtakhfif, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(mpardakhti, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight + 10;

            // The remaining-amount line uses StrFormatLeft, which under right-to-left direction
            // places it at the left edge, apart from the three right-aligned lines above it.
            e.Graphics.DrawString(Jmande, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatLeft);
            _tmpTop += HeaderHeight;
            // Left and right borders run from the remembered top to the final cursor, and then the
            // bottom edge closes the box.
            e.Graphics.DrawLine(blackPen, new Point(0, __RectangleBoundFirstTop), new Point(0, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(280, __RectangleBoundFirstTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
        }
        /// <summary>
        /// Layout 2 footer: the same four totals as layout 1, with the last one set between two
        /// rules, followed by an address line and a contact line inside the same bordered box.
        /// </summary>
        private void PrinteFooterPageFormat2(PrintPageEventArgs e)
        {
            Font FontFooterClosing = ReturnFont("B Nazanin", 12, true);
            // A smaller 10-point bold font, used only for the contact line.
            Font FontFooterClosing2 = ReturnFont("B Nazanin", 10, true);
            int __RectangleBoundFirstTop = (int)_tmpTop;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            string jmfaktor = "جمع فاکتور : " + NumbersTools.InsertComma(_ReturnSefareshList.JamMablag);
            string mtakhfif = "مبلغ تخفیف : " + NumbersTools.InsertComma(_ReturnSefareshList.JamTakhfif);
            string mpardakhti = "مبلغ دریافتی : " + NumbersTools.InsertComma(_ReturnSefareshList.JamPardakhtShode);
            string Jmande = "مانده قابل پرداخت : " + NumbersTools.InsertComma(_ReturnSefareshList.JamMande);
            // The address comes from ReturnAdrressMoshtari, which yields an empty string for any
            // setting other than Hesab and Markaz1 to Markaz3, leaving just the label.
            string address = "آدرس : " + ReturnAdrressMoshtari();

            // The address height is measured with the page width as the wrap width, plus 2, so a
            // long address that wraps gets a taller rectangle. That measured height, not
            // HeaderHeight, is the cursor step for the address line.
            float heightAddress = e.Graphics.MeasureString(address, FontFooterClosing, e.PageBounds.Size.Width).Height + 2;
            string TellMoshtari = ReturnTelMoshtari();
            string MobileMoshtari = ReturnMobileMoshtari();
            // The separator is inserted only when both numbers are non-empty. For example, a phone
            // value with an empty mobile value gives the label followed by just the phone value.
            string TireMTell = (TellMoshtari != "" && MobileMoshtari != "") ? " - " : "";
            string TellAndMobileMoshtari = "تماس مشتری : " + TellMoshtari + TireMTell + MobileMoshtari;

            e.Graphics.DrawString(jmfaktor, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(mtakhfif, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(mpardakhti, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight + 10;

            // Rules above and below the remaining-amount line, each with 5 units of padding, so
            // this block takes 5 + 30 + 5 = 40 units.
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            _tmpTop += 5;
            e.Graphics.DrawString(Jmande, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatLeft);
            _tmpTop += HeaderHeight + 5;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));

            e.Graphics.DrawString(address, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, heightAddress), StrFormatRight);
            _tmpTop += heightAddress;
            e.Graphics.DrawString(TellAndMobileMoshtari, FontFooterClosing2, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            // The borders span from the footer's first rule down past the contact line.
            e.Graphics.DrawLine(blackPen, new Point(0, __RectangleBoundFirstTop), new Point(0, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(280, __RectangleBoundFirstTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
        }
        /// <summary>
        /// Same sequence and spacing as the layout 1 footer, but the rules, text rectangles and
        /// right border reach x 290, to line up with layout 3's header and rows, whose outer edge
        /// is at 290.
        /// </summary>
        private void PrinteFooterPageFormat3(PrintPageEventArgs e)
        {
            Font FontFooterClosing = ReturnFont("B Nazanin", 12, true);
            int __RectangleBoundFirstTop = (int)_tmpTop;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(290, (int)_tmpTop));
            string jmfaktor = "جمع فاکتور : " + NumbersTools.InsertComma(_ReturnSefareshList.JamMablag);
            string mtakhfif = "مبلغ تخفیف : " + NumbersTools.InsertComma(_ReturnSefareshList.JamTakhfif);
            string mpardakhti = "مبلغ دریافتی : " + NumbersTools.InsertComma(_ReturnSefareshList.JamPardakhtShode);
            string Jmande = "مانده قابل پرداخت : " + NumbersTools.InsertComma(_ReturnSefareshList.JamMande);

            e.Graphics.DrawString(jmfaktor, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 290, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(mtakhfif, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 290, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(mpardakhti, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 290, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight + 10;

            e.Graphics.DrawString(Jmande, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 290, HeaderHeight), StrFormatLeft);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawLine(blackPen, new Point(0, __RectangleBoundFirstTop), new Point(0, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(290, __RectangleBoundFirstTop), new Point(290, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(290, (int)_tmpTop));
        }
        /// <summary>
        /// Layout 4 footer: four right-aligned lines, the first from JamAvarez2 and the second from
        /// JamGhabelPardakht. The last step adds 10 extra units before the box closes, so a footer
        /// starting at 200 closes at 200 + 30 * 3 + 40 = 330.
        /// </summary>
        private void PrinteFooterPageFormat4(PrintPageEventArgs e)
        {
            Font FontFooterClosing = ReturnFont("B Nazanin", 12, true);
            int __RectangleBoundFirstTop = (int)_tmpTop;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            string AvarezeArzeshAfzode = "ارزش افزوده : " + NumbersTools.InsertComma(_ReturnSefareshList.JamAvarez2);
            string JamFaktor = "جمع فاکتور : " + NumbersTools.InsertComma(_ReturnSefareshList.JamGhabelPardakht);
            string PardakhtShodePosFromFaktor = "مبلغ پرداخت شده : " + NumbersTools.InsertComma(0L);
            string EzafePardakhtiNaghdi = "اضافه پرداختی : " + NumbersTools.InsertComma(0L);

            e.Graphics.DrawString(AvarezeArzeshAfzode, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(JamFaktor, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            e.Graphics.DrawString(PardakhtShodePosFromFaktor, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(EzafePardakhtiNaghdi, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight + 10;

            e.Graphics.DrawLine(blackPen, new Point(0, __RectangleBoundFirstTop), new Point(0, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(280, __RectangleBoundFirstTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
        }
        /// <summary>
        /// Layout 5 footer: the same totals block as layout 2, then an address line and a line
        /// carrying ReturnCodeMoshtari's result inside the box, then a centred closing line and the
        /// company address and telephone below the box.
        /// </summary>
        private void PrinteFooterPageFormat5(PrintPageEventArgs e)
        {
            Font FontFooterClosing = ReturnFont("B Nazanin", 12, true);
            Font FontFooterClosing2 = ReturnFont("B Nazanin", 10, true);
            int __RectangleBoundFirstTop = (int)_tmpTop;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            string jmfaktor = "جمع فاکتور : " + NumbersTools.InsertComma(_ReturnSefareshList.JamMablag);
            string mtakhfif = "مبلغ تخفیف : " + NumbersTools.InsertComma(_ReturnSefareshList.JamTakhfif);
            string mpardakhti = "مبلغ دریافتی : " + NumbersTools.InsertComma(_ReturnSefareshList.JamPardakhtShode);
            string Jmande = "مانده قابل پرداخت : " + NumbersTools.InsertComma(_ReturnSefareshList.JamMande);
            string address = "";
            string Asbab = "از خرید شما متشکریم";

            // Each free-text line is measured with the page width as the wrap width, plus 2, and
            // that measurement becomes its own row height below.
            float heightAddress = e.Graphics.MeasureString(address, FontFooterClosing, e.PageBounds.Size.Width).Height + 2;
            float heightAsbab = e.Graphics.MeasureString(Asbab, FontFooterClosing, e.PageBounds.Size.Width).Height + 2;
            // Company address and telephone are read from Entities.ManageApp.Titles.
            string strAddressCompany = Entities.ManageApp.Titles.Address1;
            string strTelephonCompany = Entities.ManageApp.Titles.Tel1 + Entities.ManageApp.Titles.Tel1;
            float heightAddressCompany = e.Graphics.MeasureString(strAddressCompany, FontFooterClosing, e.PageBounds.Size.Width).Height + 2;
            float heightTellCompany = e.Graphics.MeasureString(strTelephonCompany, FontFooterClosing, e.PageBounds.Size.Width).Height + 2;

            string TellMoshtari = ReturnTelMoshtari();
            string MobileMoshtari = ReturnMobileMoshtari();
            string TireMTell = (TellMoshtari != "" && MobileMoshtari != "") ? " - " : "";
            // The label is joined to ReturnCodeMoshtari's result, which is an empty string when
            // the setting matches none of its branches.
            string CodeMoshtari = "تماس مشتری : " + ReturnCodeMoshtari();


            e.Graphics.DrawString(jmfaktor, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(mtakhfif, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(mpardakhti, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight + 10;

            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            _tmpTop += 5;
            e.Graphics.DrawString(Jmande, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatLeft);
            // The remaining-amount block uses the same 5-unit padding as layout 2, so it takes 40
            // units.
            _tmpTop += HeaderHeight+5;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));

            e.Graphics.DrawString(address, FontFooterClosing, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, heightAddress), StrFormatRight);
            _tmpTop += heightAddress;
            e.Graphics.DrawString(CodeMoshtari, FontFooterClosing2, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            // The bordered box ends after the code line. The lines after it are centred and have
            // no side borders.
            e.Graphics.DrawLine(blackPen, new Point(0, __RectangleBoundFirstTop), new Point(0, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(280, __RectangleBoundFirstTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));

            // The closing line is centred and followed by a rule, then the company address and
            // telephone, each advancing the cursor by its own measured height.
            e.Graphics.DrawString(Asbab, FontFooterClosing2, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, heightAsbab), StrFormatCenter);
            _tmpTop += heightAsbab;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawString(strAddressCompany, FontFooterClosing2, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, heightAddressCompany), StrFormatCenter);
            _tmpTop += heightAddressCompany;
            e.Graphics.DrawString(strTelephonCompany, FontFooterClosing2, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, heightTellCompany), StrFormatCenter);
            _tmpTop += heightTellCompany;
        }

        /// <summary>
        /// Layout 1 heading and table header. The heading block is drawn first, and the column
        /// header row sits 15 units below it.
        /// </summary>
        private void PrinteHeaderPageFormat1(PrintPageEventArgs e)
        {
            Font FontHeader = ReturnFont("B Titr", 10, true);
            // Resetting the cursor to 1 on every page puts the receipt at the top, whatever
            // position a previous job left behind.
            _tmpTop = 1;
            PrintOnvanSherkatHeadPageFormat1(e, FontHeader);
            _tmpTop += 15;
            // Three header cells from right to left: name at 130 to 280 (150 wide), count at 80 to
            // 130, total at 0 to 80. The layout 1 row method draws its separators at 280, 130, 80
            // and 0, so these x values must change together with it.
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(130, (int)_tmpTop, 150, HeaderHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(80, (int)_tmpTop, 50, HeaderHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, (int)_tmpTop, 80, HeaderHeight));

            // Each header label is centred in its cell with the header font created above.
            e.Graphics.DrawString("نام کالا", FontHeader, new SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("تعداد", FontHeader, new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("جمع", FontHeader, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, HeaderHeight), StrFormatCenter);

            _tmpTop += HeaderHeight;
        }
        /// <summary>
        /// Layout 2 uses the same three-column header as layout 1, placed under layout 2's heading
        /// block.
        /// </summary>
        private void PrinteHeaderPageFormat2(PrintPageEventArgs e)
        {
            Font FontHeader = ReturnFont("B Titr", 10, true);
            _tmpTop = 1;
            PrintOnvanSherkatHeadPageFormat2(e, FontHeader);
            _tmpTop += 15;
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(130, (int)_tmpTop, 150, HeaderHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(80, (int)_tmpTop, 50, HeaderHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, (int)_tmpTop, 80, HeaderHeight));

            e.Graphics.DrawString("نام کالا", FontHeader, new SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("تعداد", FontHeader, new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("جمع", FontHeader, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, HeaderHeight), StrFormatCenter);

            _tmpTop += HeaderHeight;
        }
        /// <summary>
        /// Layout 3 has four columns: name at 150 to 290, count at 110 to 150, the Gimat column at
        /// 60 to 110 and total at 0 to 60. The layout 3 row method draws its separators at exactly
        /// 290, 150, 110, 60 and 0.
        /// </summary>
        private void PrinteHeaderPageFormat3(PrintPageEventArgs e)
        {
            Font FontHeader = ReturnFont("B Titr", 10, true);
            _tmpTop = 1;
            PrintOnvanSherkatHeadPageFormat3(e, FontHeader);
            _tmpTop += 15;
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(150, (int)_tmpTop, 140, HeaderHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(110, (int)_tmpTop, 40, HeaderHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(60, (int)_tmpTop, 50, HeaderHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, (int)_tmpTop, 60, HeaderHeight));

            e.Graphics.DrawString("نام کالا", FontHeader, new SolidBrush(Color.Black), new RectangleF(150, _tmpTop, 140, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("تعداد", FontHeader, new SolidBrush(Color.Black), new RectangleF(110, _tmpTop, 40, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("فی", FontHeader, new SolidBrush(Color.Black), new RectangleF(60, _tmpTop, 50, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("جمع", FontHeader, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 60, HeaderHeight), StrFormatCenter);

            _tmpTop += HeaderHeight;
        }
        /// <summary>
        /// Layout 4 uses a two-tier header: a full-width name cell, then a band with count at 200
        /// to 280, price at 100 to 200 and total at 0 to 100. This mirrors the two bands per
        /// article drawn by the layout 4 row method. The header takes 60 units below the heading
        /// block.
        /// </summary>
        private void PrinteHeaderPageFormat4(PrintPageEventArgs e)
        {
            Font FontHeader = ReturnFont("B Titr", 10, true);
            _tmpTop = 1;
            PrintOnvanSherkatHeadPageFormat4(e, FontHeader);
            _tmpTop += 15;
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, (int)_tmpTop, 280, HeaderHeight));
            e.Graphics.DrawString("نام کالا", FontHeader, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatCenter);
            _tmpTop += HeaderHeight;
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(200, (int)_tmpTop, 80, HeaderHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(100, (int)_tmpTop, 100, HeaderHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, (int)_tmpTop, 100, HeaderHeight));

            e.Graphics.DrawString("تعداد", FontHeader, new SolidBrush(Color.Black), new RectangleF(200, _tmpTop, 80, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("فی", FontHeader, new SolidBrush(Color.Black), new RectangleF(100, _tmpTop, 100, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("جمع", FontHeader, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 100, HeaderHeight), StrFormatCenter);

            _tmpTop += HeaderHeight;
        }

        /// <summary>
        /// Layout 5 has the same three columns as layout 1, drawn under layout 5's heading block,
        /// which starts 65 units lower to leave room for the full-width logo.
        /// </summary>
        private void PrinteHeaderPageFormat5(PrintPageEventArgs e)
        {
            Font FontHeader = ReturnFont("B Titr", 10, true);
            _tmpTop = 1;
            PrintOnvanSherkatHeadPageFormat5(e, FontHeader);
            _tmpTop += 15;
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(130, (int)_tmpTop, 150, HeaderHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(80, (int)_tmpTop, 50, HeaderHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, (int)_tmpTop, 80, HeaderHeight));

            e.Graphics.DrawString("نام کالا", FontHeader, new SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("تعداد", FontHeader, new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("جمع", FontHeader, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, HeaderHeight), StrFormatCenter);

            _tmpTop += HeaderHeight;
        }

        /// <summary>
        /// One table row for layout 1. The row is as tall as the item name measured at the
        /// 150-point name column width plus 2 points. For example, a name measuring 14.5 points
        /// gives a 16.5-point row.
        /// </summary>
        private void PrinteCurrentRowFormat1(PrintPageEventArgs e, frSefareshatArticle frSefArt)
        {
            // Example: a 150-wide name column keeps a short name on one line, while a long name
            // wraps and makes the whole row taller.
            Font FontTable = ReturnFont("B Nazanin", 9, false);
            string strKala = CynevoCode.Kala.ReturnKalaName(frSefArt.FK_tbl_axKalaha.Code_Kala);
            CellHeight = e.Graphics.MeasureString(strKala, FontTable, 150).Height + 2;
            e.Graphics.DrawLine(blackPen, new Point(280, (int)_tmpTop), new Point(280, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(130, (int)_tmpTop), new Point(130, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(80, (int)_tmpTop), new Point(80, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(0, (int)(_tmpTop + CellHeight)));
            // The name is right-aligned in its cell (Near under right-to-left), and count and
            // total are centred. The total is comma-grouped by NumbersTools.InsertComma.
            e.Graphics.DrawString(strKala, FontTable, Brushes.Black, new RectangleF(130, _tmpTop, 150, CellHeight), StrFormatRight);
            e.Graphics.DrawString(frSefArt.Tedad1.ToString(), FontTable, Brushes.Black, new RectangleF(80, _tmpTop, 50, CellHeight), StrFormatCenter);
            e.Graphics.DrawString(NumbersTools.InsertComma(frSefArt.MablagKhales), FontTable, Brushes.Black, new RectangleF(0, _tmpTop, 80, CellHeight), StrFormatCenter);
            _tmpTop += CellHeight;
            // ReturnFont created this font for this row alone, so it is disposed once the row is
            // drawn.
            FontTable.Dispose();
        }
        /// <summary>
        /// Layout 2 row: the same columns and separators as layout 1. The height is the name
        /// measured in 9 point with the page width as wrap width, plus 2, and the total column uses
        /// an 11-point font.
        /// </summary>
        private void PrinteCurrentRowFormat2(PrintPageEventArgs e, frSefareshatArticle frSefArt)
        {
            Font FontTable = ReturnFont("B Nazanin", 9, false);
            Font FontTable2 = ReturnFont("B Nazanin", 11, false);
            string strKala = CynevoCode.Kala.ReturnKalaName(frSefArt.FK_tbl_axKalaha.Code_Kala);
            CellHeight = e.Graphics.MeasureString(strKala, FontTable, e.PageBounds.Size.Width).Height + 2;
            e.Graphics.DrawLine(blackPen, new Point(280, (int)_tmpTop), new Point(280, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(130, (int)_tmpTop), new Point(130, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(80, (int)_tmpTop), new Point(80, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(0, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawString(strKala, FontTable, new SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, CellHeight), StrFormatRight);
            e.Graphics.DrawString(frSefArt.Tedad1.ToString(), FontTable, new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, CellHeight), StrFormatCenter);
            e.Graphics.DrawString(NumbersTools.InsertComma(frSefArt.MablagKhales), FontTable2, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, CellHeight), StrFormatCenter);
            _tmpTop += CellHeight;
        }
        /// <summary>
        /// Layout 3 row: five vertical separators matching the four-column header. The height is
        /// the name measured in 8 point at page width plus 5. The name is drawn in 10 point, the
        /// other cells in 8 point. Gimat is printed with plain ToString and the total is
        /// comma-grouped by InsertComma.
        /// </summary>
        private void PrinteCurrentRowFormat3(PrintPageEventArgs e, frSefareshatArticle frSefArt)
        {
            Font FontTable = ReturnFont("B Nazanin", 8, false);
            Font FontTable2 = ReturnFont("B Nazanin", 10, false);
            string strKala = CynevoCode.Kala.ReturnKalaName(frSefArt.FK_tbl_axKalaha.Code_Kala);
            CellHeight = e.Graphics.MeasureString(strKala, FontTable, e.PageBounds.Size.Width).Height + 5;
            e.Graphics.DrawLine(blackPen, new Point(290, (int)_tmpTop), new Point(290, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(150, (int)_tmpTop), new Point(150, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(110, (int)_tmpTop), new Point(110, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(60, (int)_tmpTop), new Point(60, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(0, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawString(strKala, FontTable2, new SolidBrush(Color.Black), new RectangleF(150, _tmpTop, 140, CellHeight), StrFormatRight);
            e.Graphics.DrawString(frSefArt.Tedad1.ToString(), FontTable, new SolidBrush(Color.Black), new RectangleF(110, _tmpTop, 40, CellHeight), StrFormatCenter);
            e.Graphics.DrawString(frSefArt.Gimat.ToString(), FontTable, new SolidBrush(Color.Black), new RectangleF(60, _tmpTop, 50, CellHeight), StrFormatCenter);
            e.Graphics.DrawString(NumbersTools.InsertComma(frSefArt.MablagKhales), FontTable, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 60, CellHeight), StrFormatCenter);
            _tmpTop += CellHeight;
        }
        /// <summary>
        /// Layout 4 row: each article takes two bands of equal height CellHeight. The first is a
        /// full-width boxed name; the second holds count, Gimat and total in three boxes that match
        /// the header band.
        /// </summary>
        private void PrinteCurrentRowFormat4(PrintPageEventArgs e, frSefareshatArticle frSefArt)
        {
            Font FontTable = ReturnFont("B Nazanin", 12, false);
            Font FontTable2 = ReturnFont("B Nazanin", 10, false);
            string strKala = CynevoCode.Kala.ReturnKalaName(frSefArt.FK_tbl_axKalaha.Code_Kala);
            // The band height comes from measuring only ReturnSubstringFromString's piece of the
            // name in 12 point, minus 5. For example, a measured height of 22 gives 17-unit bands,
            // so the article takes 34 units.
            CellHeight = e.Graphics.MeasureString(NumbersTools.ReturnSubstringFromString(strKala, 0, 5, false), FontTable, e.PageBounds.Size.Width).Height - 5;
            // The box heights are truncated by the int cast while the cursor advances by the full
            // float. A CellHeight of 17.6 draws 17-unit boxes but moves the cursor 17.6.
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, (int)_tmpTop, 280, (int)CellHeight));
            e.Graphics.DrawString(strKala, FontTable2, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, CellHeight), StrFormatCenter);
            _tmpTop += CellHeight;
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(200, (int)_tmpTop, 80, (int)CellHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(100, (int)_tmpTop, 100, (int)CellHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, (int)_tmpTop, 100, (int)CellHeight));

            e.Graphics.DrawString(frSefArt.Tedad1.ToString(), FontTable, new SolidBrush(Color.Black), new RectangleF(200, _tmpTop, 80, CellHeight), StrFormatCenter);
            e.Graphics.DrawString(frSefArt.Gimat.ToString(), FontTable, new SolidBrush(Color.Black), new RectangleF(100, _tmpTop, 100, CellHeight), StrFormatCenter);
            e.Graphics.DrawString(NumbersTools.InsertComma(frSefArt.MablagKhales), FontTable, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 100, CellHeight), StrFormatCenter);
            _tmpTop += CellHeight;
        }
        /// <summary>
        /// Layout 5 row: the same columns as layout 1. The height is the name measured in 10 point
        /// at page width plus 2, and the total column uses 11 point.
        /// </summary>
        private void PrinteCurrentRowFormat5(PrintPageEventArgs e, frSefareshatArticle frSefArt)
        {
            Font FontTable = ReturnFont("B Nazanin", 10, false);
            Font FontTable2 = ReturnFont("B Nazanin", 11, false);
            string strKala = CynevoCode.Kala.ReturnKalaName(frSefArt.FK_tbl_axKalaha.Code_Kala);
            CellHeight = e.Graphics.MeasureString(strKala, FontTable, e.PageBounds.Size.Width).Height + 2;
            e.Graphics.DrawLine(blackPen, new Point(280, (int)_tmpTop), new Point(280, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(130, (int)_tmpTop), new Point(130, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(80, (int)_tmpTop), new Point(80, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(0, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawString(strKala, FontTable, new SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, CellHeight), StrFormatRight);
            e.Graphics.DrawString(frSefArt.Tedad1.ToString(), FontTable, new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, CellHeight), StrFormatCenter);
            e.Graphics.DrawString(NumbersTools.InsertComma(frSefArt.MablagKhales), FontTable2, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, CellHeight), StrFormatCenter);
            _tmpTop += CellHeight;
        }


        /// <summary>
        /// Layout 1 heading block. It draws the ReturnSharhFaktor title centred, then the order's
        /// Date1str on the right and the current time on the left of one line, then the order
        /// number and ReturnNameMoshtari's result right-aligned. Each line advances the cursor by
        /// its measured height minus 2, which tightens the spacing.
        /// </summary>
        private void PrintOnvanSherkatHeadPageFormat1(PrintPageEventArgs e, Font FontHeader)
        {
            _tmpTop += 5;
            Font _fontPishfarz = ReturnFont("B Nazanin", 12, true);
            string strDate = "تاریخ : " + _ReturnSefareshList.Date1str;
            // The time comes from the clock at drawing time, with hours and minutes padded to two
            // digits. For example, 9:05 prints as 09:05.
            string strTime = "ساعت : " + DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + DateTime.Now.Minute.ToString().PadLeft(2, '0');
            string strCodeSefaresh = "شماره سفارش : " + _ReturnSefareshList.Num1;
            string strMoshtari = "طرف حساب : " + ReturnNameMoshtari();
            // Centring: x = margin left + half the page width − half the text width. With page
            // width 280, MarginBounds.Left 0 and a 100-wide title, x = 0 + 140 − 50 = 90.
            PrintText(e.Graphics, ReturnSharhFaktor(), _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width / 2 - e.Graphics.MeasureString(ReturnSharhFaktor(), _fontPishfarz, e.PageBounds.Size.Width).Width / 2), _tmpTop);
            _tmpTop += e.Graphics.MeasureString(ReturnSharhFaktor(), _fontPishfarz, e.PageBounds.Size.Width).Height - 2;

            // Right alignment: x = margin left + page width − text width. A 120-wide date on a
            // 280-wide page starts at 160 and ends at the right edge.
            PrintText(e.Graphics, strDate, _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(strDate, _fontPishfarz, e.PageBounds.Size.Width).Width), _tmpTop);
            PrintText(e.Graphics, strTime, _fontPishfarz, e.MarginBounds.Left + 5, _tmpTop);
            // Date and time share one line, so the cursor is advanced once, by the time text's
            // height.
            _tmpTop += e.Graphics.MeasureString(strTime, _fontPishfarz, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, strCodeSefaresh, _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(strCodeSefaresh, _fontPishfarz, e.PageBounds.Size.Width).Width), _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strCodeSefaresh, _fontPishfarz, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, strMoshtari, _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(strMoshtari, _fontPishfarz, e.PageBounds.Size.Width).Width), _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strMoshtari, _fontPishfarz, e.PageBounds.Size.Width).Height - 2;
        }
        /// <summary>
        /// Layout 2 heading block; it draws the same lines at the same positions as layout 1's.
        /// </summary>
        private void PrintOnvanSherkatHeadPageFormat2(PrintPageEventArgs e, Font FontHeader)
        {
            _tmpTop += 5;
            Font _fontPishfarz = ReturnFont("B Nazanin", 12, true);
            string strDate = "تاریخ : " + _ReturnSefareshList.Date1str;
            string strTime = "ساعت : " + DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + DateTime.Now.Minute.ToString().PadLeft(2, '0');
            string strCodeSefaresh = "شماره سفارش : " + _ReturnSefareshList.Num1;
            string strMoshtari = "طرف حساب : " + ReturnNameMoshtari();
            PrintText(e.Graphics, ReturnSharhFaktor(), _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width / 2 - e.Graphics.MeasureString(ReturnSharhFaktor(), _fontPishfarz, e.PageBounds.Size.Width).Width / 2), _tmpTop);
            _tmpTop += e.Graphics.MeasureString(ReturnSharhFaktor(), _fontPishfarz, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, strDate, _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(strDate, _fontPishfarz, e.PageBounds.Size.Width).Width), _tmpTop);
            PrintText(e.Graphics, strTime, _fontPishfarz, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strTime, _fontPishfarz, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, strCodeSefaresh, _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(strCodeSefaresh, _fontPishfarz, e.PageBounds.Size.Width).Width), _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strCodeSefaresh, _fontPishfarz, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, strMoshtari, _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(strMoshtari, _fontPishfarz, e.PageBounds.Size.Width).Width), _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strMoshtari, _fontPishfarz, e.PageBounds.Size.Width).Height - 2;
        }
        /// <summary>
        /// Layout 3 heading block. It starts 30 units lower and draws a 60 by 60 logo at the page
        /// origin; drawing the logo does not move the cursor. The third line pairs the order number
        /// on the right with the user code from Entities.ManageApp.User on the left.
        /// </summary>
        private void PrintOnvanSherkatHeadPageFormat3(PrintPageEventArgs e, Font FontHeader)
        {
            _tmpTop += 30;
            Font _fontPishfarz = ReturnFont("B Nazanin", 12, true);
            string strDate = "تاریخ : " + _ReturnSefareshList.Date1str;
            string strTime = "ساعت : " + DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + DateTime.Now.Minute.ToString().PadLeft(2, '0');
            string strKarbar = "کد کاربر : " + Entities.ManageApp.User.CodeKarbar;
            string strCodeSefaresh = "شماره سفارش : " + _ReturnSefareshList.Num1;
            string strMoshtari = "طرف حساب : " + ReturnNameMoshtari();
            PrintImageLogoCompanyFormat4(e);
            PrintText(e.Graphics, ReturnSharhFaktor(), _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width / 2 - e.Graphics.MeasureString(ReturnSharhFaktor(), _fontPishfarz, e.PageBounds.Size.Width).Width / 2), _tmpTop);
            _tmpTop += e.Graphics.MeasureString(ReturnSharhFaktor(), _fontPishfarz, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, strDate, _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(strDate, _fontPishfarz, e.PageBounds.Size.Width).Width), _tmpTop);
            PrintText(e.Graphics, strTime, _fontPishfarz, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strTime, _fontPishfarz, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, strCodeSefaresh, _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(strCodeSefaresh, _fontPishfarz, e.PageBounds.Size.Width).Width), _tmpTop);
            PrintText(e.Graphics, strKarbar, _fontPishfarz, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strCodeSefaresh, _fontPishfarz, e.PageBounds.Size.Width).Height - 2;
        }
        /// <summary>
        /// Layout 4 heading block: the same content and positions as layout 3's, including the 60
        /// by 60 logo and the user code beside the order number.
        /// </summary>
        private void PrintOnvanSherkatHeadPageFormat4(PrintPageEventArgs e, Font FontHeader)
        {
            _tmpTop += 30;
            Font _fontPishfarz = ReturnFont("B Nazanin", 12, true);
            string strDate = "تاریخ : " + _ReturnSefareshList.Date1str;
            string strTime = "ساعت : " + DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + DateTime.Now.Minute.ToString().PadLeft(2, '0');
            string strKarbar = "کد کاربر : " + Entities.ManageApp.User.CodeKarbar;
            string strCodeSefaresh = "شماره سفارش : " + _ReturnSefareshList.Num1;
            string strMoshtari = "طرف حساب : " + ReturnNameMoshtari();
            PrintImageLogoCompanyFormat4(e);
            PrintText(e.Graphics, ReturnSharhFaktor(), _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width / 2 - e.Graphics.MeasureString(ReturnSharhFaktor(), _fontPishfarz, e.PageBounds.Size.Width).Width / 2), _tmpTop);
            _tmpTop += e.Graphics.MeasureString(ReturnSharhFaktor(), _fontPishfarz, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, strDate, _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(strDate, _fontPishfarz, e.PageBounds.Size.Width).Width), _tmpTop);
            PrintText(e.Graphics, strTime, _fontPishfarz, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strTime, _fontPishfarz, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, strCodeSefaresh, _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(strCodeSefaresh, _fontPishfarz, e.PageBounds.Size.Width).Width), _tmpTop);
            PrintText(e.Graphics, strKarbar, _fontPishfarz, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strCodeSefaresh, _fontPishfarz, e.PageBounds.Size.Width).Height - 2;
        }

        /// <summary>
        /// Layout 5 heading block. The cursor starts at 1 + 65 = 66, below the 60-unit-high logo
        /// stretched across the page width, and the name line uses its own label.
        /// </summary>
        private void PrintOnvanSherkatHeadPageFormat5(PrintPageEventArgs e, Font FontHeader)
        {
            _tmpTop += 65;
            Font _fontPishfarz = ReturnFont("B Nazanin", 12, true);
            string strDate = "تاریخ : " + _ReturnSefareshList.Date1str;
            string strTime = "ساعت : " + DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + DateTime.Now.Minute.ToString().PadLeft(2, '0');
            string strCodeSefaresh = "شماره سفارش : " + _ReturnSefareshList.Num1;
            string strMoshtari = "نام مشتری : " + ReturnNameMoshtari();
            PrintImageLogoCompanyFormat5(e);
            PrintText(e.Graphics, ReturnSharhFaktor(), _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width / 2 - e.Graphics.MeasureString(ReturnSharhFaktor(), _fontPishfarz, e.PageBounds.Size.Width).Width / 2), _tmpTop);
            _tmpTop += e.Graphics.MeasureString(ReturnSharhFaktor(), _fontPishfarz, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, strDate, _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(strDate, _fontPishfarz, e.PageBounds.Size.Width).Width), _tmpTop);
            PrintText(e.Graphics, strTime, _fontPishfarz, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strTime, _fontPishfarz, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, strCodeSefaresh, _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(strCodeSefaresh, _fontPishfarz, e.PageBounds.Size.Width).Width), _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strCodeSefaresh, _fontPishfarz, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, strMoshtari, _fontPishfarz, (e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(strMoshtari, _fontPishfarz, e.PageBounds.Size.Width).Width), _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strMoshtari, _fontPishfarz, e.PageBounds.Size.Width).Height - 2;
        }


        /// <summary>
        /// Chooses the heading title from the order's TashkisSefaresh: one title for the value 1,
        /// and the other for every other value, including 0.
        /// </summary>
        private string ReturnSharhFaktor()
        {
            if (_ReturnSefareshList.TashkisSefaresh == 1)
            {
                return "سفارش مرجوعی";
            }
            else
                return "سفارش فروش";
        }

        /// <summary>
        /// Draws the company logo for layouts 3 and 4, scaled to 60 by 60 at the page origin. A
        /// null or empty byte array skips it, and any decode or drawing error is swallowed so the
        /// receipt still prints without a logo.
        /// </summary>
        private void PrintImageLogoCompanyFormat4(PrintPageEventArgs e)
        {
            if (Entities.ManageApp.Titles.ImageLogoCompany != null && Entities.ManageApp.Titles.ImageLogoCompany.Length > 0)
            {
                try
                {
                    // The stream stays open inside the using block until the image is disposed,
                    // because an image read by Image.FromStream needs its stream for as long as
                    // the image is used.
                    using (MemoryStream streamLogo = new MemoryStream(Entities.ManageApp.Titles.ImageLogoCompany))
                    using (Image returnImage = Image.FromStream(streamLogo))
                    {
                        e.Graphics.DrawImage(returnImage, 0, 0, 60, 60);
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Draws the logo for layout 5, stretched to the full page width and 60 units high whatever
        /// its aspect ratio, with the same empty-data skip and swallowed errors as the layout 3 and
        /// 4 logo method.
        /// </summary>
        private void PrintImageLogoCompanyFormat5(PrintPageEventArgs e)
        {
            if (Entities.ManageApp.Titles.ImageLogoCompany != null && Entities.ManageApp.Titles.ImageLogoCompany.Length > 0)
            {
                try
                {
                    using (MemoryStream streamLogo = new MemoryStream(Entities.ManageApp.Titles.ImageLogoCompany))
                    using (Image returnImage = Image.FromStream(streamLogo))
                    {
                        e.Graphics.DrawImage(returnImage, 0, 0, e.PageBounds.Size.Width, 60);
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Picks which FK_tbl_axGroh reference supplies the code, according to
        /// ReportFasliTarafHesabCode. Hesab and Group1 read FK_tbl_axGroh1, Markaz1 and Group2 read
        /// FK_tbl_axGroh2, Markaz2 and Group3 read FK_tbl_axGroh3, and Markaz3 and Group4 read
        /// FK_tbl_axGroh4. Any other setting returns an empty string.
        /// </summary>
        private string ReturnCodeMoshtari()
        {
            if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Hesab)
            {
                return _ReturnSefareshList.FK_tbl_axGroh1.CodeGroh;
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz1)
            {
                return _ReturnSefareshList.FK_tbl_axGroh2.CodeGroh;
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz2)
            {
                return _ReturnSefareshList.FK_tbl_axGroh3.CodeGroh;
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz3)
            {
                return _ReturnSefareshList.FK_tbl_axGroh4.CodeGroh;
            }

            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Group1)
            {
                return _ReturnSefareshList.FK_tbl_axGroh1.CodeGroh;
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Group2)
            {
                return _ReturnSefareshList.FK_tbl_axGroh2.CodeGroh;
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Group3)
            {
                return _ReturnSefareshList.FK_tbl_axGroh3.CodeGroh;
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Group4)
            {
                return _ReturnSefareshList.FK_tbl_axGroh4.CodeGroh;
            }
            return "";
        }
        /// <summary>
        /// Uses the same setting-to-reference mapping as ReturnCodeMoshtari but passes the code to
        /// a name lookup: Hesab to Hesab.ReturnHesabName, the Markaz settings to
        /// Marakez.ReturnNameMarkaz1 to 3, and the Group settings to GrohHa.Name.ReturnNameGroh1 to
        /// 4. An unmatched setting gives an empty string.
        /// </summary>
        private string ReturnNameMoshtari()
        {
            if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Hesab)
            {
                return BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(_ReturnSefareshList.FK_tbl_axGroh1.CodeGroh);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz1)
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(_ReturnSefareshList.FK_tbl_axGroh2.CodeGroh);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz2)
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(_ReturnSefareshList.FK_tbl_axGroh3.CodeGroh);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz3)
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(_ReturnSefareshList.FK_tbl_axGroh4.CodeGroh);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Group1)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh1(_ReturnSefareshList.FK_tbl_axGroh1.CodeGroh);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Group2)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh2(_ReturnSefareshList.FK_tbl_axGroh2.CodeGroh);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Group3)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh3(_ReturnSefareshList.FK_tbl_axGroh3.CodeGroh);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Group4)
            {
                return CynevoCode.GrohHa.Name.ReturnNameGroh4(_ReturnSefareshList.FK_tbl_axGroh4.CodeGroh);
            }
            return "";
        }
        /// <summary>
        /// Has only the Hesab and Markaz1 to Markaz3 branches. The Group settings and unmatched
        /// values return an empty string, and layout 2's address line then shows only its label.
        /// </summary>
        private string ReturnAdrressMoshtari()
        {
            if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Hesab)
            {
                return BLL.CynevoCheckCodeS.Hesab.ReturnAdrress(_ReturnSefareshList.FK_tbl_axGroh1.CodeGroh, 1);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz1)
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnAdrressMarkaz1(_ReturnSefareshList.FK_tbl_axGroh2.CodeGroh, 1);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz2)
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnAdrressMarkaz2(_ReturnSefareshList.FK_tbl_axGroh3.CodeGroh, 1);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz3)
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnAdrressMarkaz3(_ReturnSefareshList.FK_tbl_axGroh4.CodeGroh, 1);
            }

            return "";
        }
        /// <summary>
        /// Phone lookup with the same four branches and reference mapping as the address lookup.
        /// Every other setting returns an empty string, which drops the separator in the footer
        /// contact line.
        /// </summary>
        private string ReturnTelMoshtari()
        {
            if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Hesab)
            {
                return BLL.CynevoCheckCodeS.Hesab.ReturnTel(_ReturnSefareshList.FK_tbl_axGroh1.CodeGroh, 1);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz1)
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnTelMarkaz1(_ReturnSefareshList.FK_tbl_axGroh2.CodeGroh, 1);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz2)
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnTelMarkaz2(_ReturnSefareshList.FK_tbl_axGroh3.CodeGroh, 1);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz3)
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnTelMarkaz3(_ReturnSefareshList.FK_tbl_axGroh4.CodeGroh, 1);
            }
            return "";
        }
        /// <summary>
        /// Mobile lookup with the same four branches as the phone lookup. An empty result likewise
        /// leaves the footer contact line without its separator.
        /// </summary>
        private string ReturnMobileMoshtari()
        {
            if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Hesab)
            {
                return BLL.CynevoCheckCodeS.Hesab.ReturnMobile(_ReturnSefareshList.FK_tbl_axGroh1.CodeGroh, 1);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz1)
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnMobileMarkaz1(_ReturnSefareshList.FK_tbl_axGroh2.CodeGroh, 1);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz2)
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnMobileMarkaz2(_ReturnSefareshList.FK_tbl_axGroh3.CodeGroh, 1);
            }
            else if (Entities.ManageApp.System.ReportFasliTarafHesabCode == (int)ManageFormChoseTarafHesab.Markaz3)
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnMobileMarkaz3(_ReturnSefareshList.FK_tbl_axGroh4.CodeGroh, 1);
            }
            return "";
        }

        /// <summary>
        /// Draws unwrapped text at a point, and only when the text is non-empty and fX + fY is not
        /// 0. A call at (0, 0) draws nothing, and so does one at (−5, 5), because that sum is also
        /// 0.
        /// </summary>
        private void PrintText(Graphics g, string strText, Font _font, float fX, float fY)
        {
            if (strText != "" && (fX + fY != 0))
            {
                g.DrawString(strText, _font, Brushes.Black, fX, fY);
            }
        }
        /// <summary>
        /// Each call creates a new Font object, which the caller then owns.
        /// </summary>
        private Font ReturnFont(string strName, float fSize, bool bBold)
        {
            return new Font(strName, fSize, bBold ? FontStyle.Bold : FontStyle.Regular);
        }
        private void PrintDateAndTimeReport(PrintPageEventArgs e, Font FontHeader)
        {
            string strDate = "تاریخ : " + DateConvertor.ReturnDate(DateTime.Now);
            e.Graphics.DrawString(strDate, _FontReport, Brushes.Black, (e.MarginBounds.Left + 100), _tmpTop);
            string strTime = "ساعت : " + DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + DateTime.Now.Minute.ToString().PadLeft(2, '0');
            e.Graphics.DrawString(strTime, _FontReport, Brushes.Black, e.MarginBounds.Left, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strDate, FontHeader, e.MarginBounds.Width).Height;
            _tmpTop += 5;
        }
    }
}
