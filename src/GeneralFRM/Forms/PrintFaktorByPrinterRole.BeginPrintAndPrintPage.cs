/*
 * Sets up the shared right-to-left text formats for a print job, then on each page draws a header,
 * every article row of _ReturnFaktorList.FaktorArticle and a footer, each routed by
 * _CurrentPrintFaktorByPrinterRoleFormPrintMode to a per-format method. The pieces share state
 * held in fields: StrFormatCenter, StrFormatRight, StrFormatLeft and, for some formats,
 * StrFormatVertical hold the text layouts; RowPos is the index of the next article to draw;
 * CellHeight is the row height; _tmpTop is a vertical cursor that each footer advances line by
 * line. A setup method must run before a page is printed, since it creates the formats the footers
 * draw with and puts RowPos back to 0.
 */
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses;
using static cynevo.Setup.Utility.cynevoUtility;

namespace GeneralFRM.Forms
{
    public partial class PrintFaktorByPrinterRole
    {
        #region BeginPrint
        /// <summary>
        /// Builds the three text layouts for Format2 and clears the row state. Every format sets
        /// DirectionRightToLeft, and under that flag GDI+ puts Near at the right edge and Far at
        /// the left edge. That is why StrFormatRight uses Near and StrFormatLeft uses Far. If the
        /// flag is removed, every footer label moves to the opposite side.
        /// </summary>
        void FetchPrintDoc_BeginPrintPropertyFormat2()
        {
            // Each call creates new StringFormat objects and replaces the ones a previous job left
            // in these fields.
            StrFormatCenter = new StringFormat();
            StrFormatCenter.Alignment = StringAlignment.Center;
            StrFormatCenter.LineAlignment = StringAlignment.Center;
            // Word trimming ends text that overflows its rectangle at a whole word rather than
            // cutting it mid-character.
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

            // Without RowPos = 0, a second print of the same form would start past the last
            // article, and the page loop would draw no rows.
            CellHeight = 0;
            RowPos = 0;
        }
        /// <summary>
        /// Sets up Format3 with the same three right-to-left layouts and the same row reset as
        /// Format2.
        /// </summary>
        void FetchPrintDoc_BeginPrintPropertyFormat3()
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
        /// Sets up Format4 with the same layouts and row reset as Format2.
        /// </summary>
        void FetchPrintDoc_BeginPrintPropertyFormat4()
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
        /// Sets up Format5 with the same layouts and row reset as Format2.
        /// </summary>
        void FetchPrintDoc_BeginPrintPropertyFormat5()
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
        /// Sets up Format6 with the same layouts and row reset as Format2.
        /// </summary>
        void FetchPrintDoc_BeginPrintPropertyFormat6()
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
        /// Sets up Format7 with the same layouts and row reset as Format2.
        /// </summary>
        void FetchPrintDoc_BeginPrintPropertyFormat7()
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
        /// Sets up Format8 with the three right-to-left layouts plus StrFormatVertical, which lays
        /// text out top-to-bottom, for example inside a narrow column.
        /// </summary>
        void FetchPrintDoc_BeginPrintPropertyFormat8()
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

            StrFormatVertical = new StringFormat();
            StrFormatVertical.Alignment = StringAlignment.Center;
            StrFormatVertical.LineAlignment = StringAlignment.Center;
            StrFormatVertical.Trimming = StringTrimming.Word;
            // Assigning FormatFlags replaces the whole flag set, so the vertical format has
            // DirectionVertical only and is not right-to-left like the other three.
            StrFormatVertical.FormatFlags = StringFormatFlags.DirectionVertical;

            CellHeight = 0;
            RowPos = 0;
        }
        /// <summary>
        /// Sets up Format9 with the same four layouts, including the vertical one, as Format8.
        /// </summary>
        void FetchPrintDoc_BeginPrintPropertyFormat9()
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

            StrFormatVertical = new StringFormat();
            StrFormatVertical.Alignment = StringAlignment.Center;
            StrFormatVertical.LineAlignment = StringAlignment.Center;
            StrFormatVertical.Trimming = StringTrimming.Word;
            StrFormatVertical.FormatFlags = StringFormatFlags.DirectionVertical;

            CellHeight = 0;
            RowPos = 0;
        }
        /// <summary>
        /// Sets up Format10 with the same four layouts as Format8.
        /// </summary>
        void FetchPrintDoc_BeginPrintPropertyFormat10()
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

            StrFormatVertical = new StringFormat();
            StrFormatVertical.Alignment = StringAlignment.Center;
            StrFormatVertical.LineAlignment = StringAlignment.Center;
            StrFormatVertical.Trimming = StringTrimming.Word;
            StrFormatVertical.FormatFlags = StringFormatFlags.DirectionVertical;

            CellHeight = 0;
            RowPos = 0;
        }
        /// <summary>
        /// Sets up Format11 with the same three right-to-left layouts as Format2, without the
        /// vertical format.
        /// </summary>
        void FetchPrintDoc_BeginPrintPropertyFormat11()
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
        #endregion 
        
        /// <summary>
        /// Page handler: draws the header, then loops from the current RowPos to the last article,
        /// then draws the footer. RowPos is a field, so its value stays after the call. With 3
        /// articles and RowPos at 0, the loop draws rows 0, 1 and 2 and leaves RowPos at 3. With an
        /// empty article list the loop body never runs, and only the header and footer are drawn.
        /// </summary>
        void PrintDoc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The using block disposes e.Graphics when this handler returns.
            using (e.Graphics)
            {
                PrinteHeaderPage(e);

                // Written as <= Count - 1, which is the same as RowPos < Count. It stops after the
                // last index, so the list indexer below never goes out of range.
                while (RowPos <= _ReturnFaktorList.FaktorArticle.Count - 1)
                {
                    axFaktorArticle GridRow = _ReturnFaktorList.FaktorArticle[RowPos];
                    
                    // CellHeight is set back to 12 before each row, so a height left by the
                    // previous row does not carry over into the next.
                    CellHeight = 12;

                    PrinteCurrentRow(e, GridRow);
                    
                    // The counter is advanced only after the row is drawn, so each article is
                    // drawn exactly once per pass.
                    RowPos++;
                }

                // The footer is drawn after all rows, starting at whatever vertical position
                // _tmpTop holds at that point.
                PrinteFooterPage(e);
            }
        }

        #region Footer
        /// <summary>
        /// Picks the footer drawer for the current mode. The switch has no default, so a mode not
        /// listed here, such as ShenasePardakht, gets no footer.
        /// </summary>
        void PrinteFooterPage(System.Drawing.Printing.PrintPageEventArgs e)
        {
            switch (_CurrentPrintFaktorByPrinterRoleFormPrintMode)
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
                case PrintFaktorByPrinterRoleFormPrintMode.Format6:
                    PrinteFooterPageFormat6(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format7:
                    PrinteFooterPageFormat7(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format8:
                    PrinteFooterPageFormat8(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format9:
                    PrinteFooterPageFormat9(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format10:
                    PrinteFooterPageFormat10(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format11:
                    PrinteFooterPageFormat11(e);
                    break;
            }
        }
        #endregion

        #region PrinteRow
        /// <summary>
        /// Routes one article to the row drawer for the current mode. As with the footer, there is
        /// no ShenasePardakht case, so in that mode the loop advances RowPos without drawing
        /// anything.
        /// </summary>
        void PrinteCurrentRow(System.Drawing.Printing.PrintPageEventArgs e, axFaktorArticle GridRow)
        {
            switch (_CurrentPrintFaktorByPrinterRoleFormPrintMode)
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
                case PrintFaktorByPrinterRoleFormPrintMode.Format6:
                    PrinteCurrentRowFormat6(e, GridRow);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format7:
                    PrinteCurrentRowFormat7(e, GridRow);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format8:
                    PrinteCurrentRowFormat8(e, GridRow);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format9:
                    PrinteCurrentRowFormat9(e, GridRow);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format10:
                    PrinteCurrentRowFormat10(e, GridRow);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format11:
                    PrinteCurrentRowFormat11(e, GridRow);
                    break;
            }
        }
        #endregion

        #region PagePrinte
        /// <summary>
        /// Picks the header drawer for the current mode. This is the only dispatcher here with a
        /// ShenasePardakht case, so in that mode a page consists of the header alone.
        /// </summary>
        void PrinteHeaderPage(System.Drawing.Printing.PrintPageEventArgs e)
        {
            switch (_CurrentPrintFaktorByPrinterRoleFormPrintMode)
            {
                case PrintFaktorByPrinterRoleFormPrintMode.ShenasePardakht:
                    PrinteHeaderPageShenasePardakht(e);
                    break;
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
                case PrintFaktorByPrinterRoleFormPrintMode.Format6:
                    PrinteHeaderPageFormat6(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format7:
                    PrinteHeaderPageFormat7(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format8:
                    PrinteHeaderPageFormat8(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format9:
                    PrinteHeaderPageFormat9(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format10:
                    PrinteHeaderPageFormat10(e);
                    break;
                case PrintFaktorByPrinterRoleFormPrintMode.Format11:
                    PrinteHeaderPageFormat11(e);
                    break;
            }
        }

        /// <summary>
        /// Format1 footer: draws four lines inside a 280-wide box: the total (JamMablag), the
        /// discount (JamTakhfif2 plus JamTakhfif3), the amount paid (JamPardakhtShode) and the
        /// remainder (JamMande). With _tmpTop at 500 and a HeaderHeight of 20, the lines start at
        /// 500, 520, 540 and 570, and the box closes at 590.
        /// </summary>
        void PrinteFooterPageFormat1(System.Drawing.Printing.PrintPageEventArgs e)
        {
            Font StdFont = ReturnFont("B Nazanin", 12, true);
            // Saves the starting y so the box's side borders can be drawn at the end, once the
            // full height is known.
            int tmpint = (int)_tmpTop;

            // Top border, drawn at the cursor position left by the row loop.
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            
            string totalLine = "جمع فاکتور : " +
                 NumbersTools.InsertComma(_ReturnFaktorList.JamMablag);
            // The discount shown is the sum of the two discount fields, added before InsertComma
            // formats it.
            string discountLine = "مبلغ تخفیف : " +
                 NumbersTools.InsertComma(_ReturnFaktorList.JamTakhfif2 + _ReturnFaktorList.JamTakhfif3);
            string paidLine = "مبلغ دریافتی : " +
                 NumbersTools.InsertComma(_ReturnFaktorList.JamPardakhtShode);
            string remainingLine = "مانده قابل پرداخت : " +
                 NumbersTools.InsertComma(_ReturnFaktorList.JamMande);
            // The first three lines use StrFormatRight, which sits at the right edge because the
            // format is right-to-left.
            e.Graphics.DrawString(totalLine, StdFont, new SolidBrush(Color.Black),
                  new RectangleF(0, _tmpTop, 280, HeaderHeight),
                  StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(discountLine, StdFont, new SolidBrush(Color.Black),
                 new RectangleF(0, _tmpTop, 280, HeaderHeight),
                 StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(paidLine, StdFont, new SolidBrush(Color.Black),
                 new RectangleF(0, _tmpTop, 280, HeaderHeight),
                 StrFormatRight);
            // The extra 10 sets the remaining-balance line apart from the three lines above it.
            _tmpTop += HeaderHeight + 10;

            // The remaining balance alone uses StrFormatLeft, which places it at the left edge of
            // the box.
            e.Graphics.DrawString(remainingLine, StdFont, new SolidBrush(Color.Black),
               new RectangleF(0, _tmpTop, 280, HeaderHeight),
               StrFormatLeft);
            _tmpTop += HeaderHeight;

            //Lines
            e.Graphics.DrawLine(blackPen, new Point(0, tmpint), new Point(0, (int)_tmpTop));
            // The left side (drawn just above), this right side and the bottom line below close
            // the box from tmpint to the final cursor. Casting the float cursor to int drops any
            // fraction.
            e.Graphics.DrawLine(blackPen,
                                new Point(280,
                                          tmpint),
                                new Point(280,
                                          (int)_tmpTop));
            // Bottom border; _tmpTop is left at this y for anything drawn after the footer.
            e.Graphics.DrawLine(blackPen,
                                new Point(0, (int)_tmpTop),
                                new Point(280, (int)_tmpTop));
        }

        /// <summary>
        /// Format2 footer: the same four totals as Format1, with separator lines around the
        /// remaining balance, followed by the customer address and contact numbers. With _tmpTop at
        /// 500 and a HeaderHeight of 20: total at 500, discount at 520, paid at 540, separator at
        /// 570, remaining at 575, separator and address at 600, then contact at 600 plus the
        /// address height.
        /// </summary>
        void PrinteFooterPageFormat2(System.Drawing.Printing.PrintPageEventArgs e)
        {
            Font StdFont = ReturnFont("B Nazanin", 12, true);
            // A smaller size-10 font, used only for the contact line.
            Font StdFont2 = ReturnFont("B Nazanin", 10, true);
            int tmpint = (int)_tmpTop;

            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            
            string totalLine = "جمع فاکتور : " +
                 NumbersTools.InsertComma(_ReturnFaktorList.JamMablag);
            string discountLine = "مبلغ تخفیف : " +
                 NumbersTools.InsertComma(_ReturnFaktorList.JamTakhfif2 + _ReturnFaktorList.JamTakhfif3);
            string paidLine = "مبلغ دریافتی : " +
                 NumbersTools.InsertComma(_ReturnFaktorList.JamPardakhtShode);
            string remainingLine = "مانده قابل پرداخت : " +
                 NumbersTools.InsertComma(_ReturnFaktorList.JamMande);

            string addressLine = "آدرس : " + ReturnAdrressMoshtari();
            // The address is measured against the 280 width, so a long address that wraps gets a
            // taller rectangle instead of being trimmed. The 2 adds a little space below it.
            float AdressHeight = e.Graphics.MeasureString(addressLine, StdFont, 280, StrFormatRight).Height + 2;

            string tel = ReturnTelMoshtari();
            string mobile = ReturnMobileMoshtari();
            // The dash is inserted only when both numbers are non-empty, so a single number prints
            // without a dangling separator.
            string space = tel != "" && mobile != "" ? " - " : "";

            string contactLine = "تماس مشتری : " + tel + space + mobile;

            e.Graphics.DrawString(totalLine, StdFont, new SolidBrush(Color.Black),
                  new RectangleF(0, _tmpTop, 280, HeaderHeight),
                  StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(discountLine, StdFont, new SolidBrush(Color.Black),
                 new RectangleF(0, _tmpTop, 280, HeaderHeight),
                 StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(paidLine, StdFont, new SolidBrush(Color.Black),
                 new RectangleF(0, _tmpTop, 280, HeaderHeight),
                 StrFormatRight);
            // The 10-point gap leaves room for the separator line drawn at the new cursor.
            _tmpTop += HeaderHeight+10;

            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            // Moves the remaining-balance text 5 below the separator so it does not touch the
            // line.
            _tmpTop += 5;
            e.Graphics.DrawString(remainingLine, StdFont, new SolidBrush(Color.Black),
                  new RectangleF(0, _tmpTop, 280, HeaderHeight),
                  StrFormatLeft);
            // The 5 below the remaining balance mirrors the gap above it before the next
            // separator.
            _tmpTop += HeaderHeight + 5;

            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            
            // The address is drawn into its measured height rather than HeaderHeight, so all of
            // its wrapped lines fit.
            e.Graphics.DrawString(addressLine, StdFont, new SolidBrush(Color.Black),
                  new RectangleF(0, _tmpTop, 280, AdressHeight),
                  StrFormatRight);
            // The cursor moves by the measured address height, which keeps the contact line below
            // however many lines the address took.
            _tmpTop += AdressHeight;

            e.Graphics.DrawString(contactLine, StdFont2, new SolidBrush(Color.Black),
                  new RectangleF(0, _tmpTop, 280, HeaderHeight),
                  StrFormatRight);
            _tmpTop += HeaderHeight;

            //Lines
            e.Graphics.DrawLine(blackPen, new Point(0, tmpint), new Point(0, (int)_tmpTop));
            // Closes the box from the saved starting y to the cursor after the contact line, so
            // the box grows with the address height.
            e.Graphics.DrawLine(blackPen,
                                new Point(280,
                                          tmpint),
                                new Point(280,
                                          (int)_tmpTop));
            e.Graphics.DrawLine(blackPen,
                                new Point(0, (int)_tmpTop),
                                new Point(280, (int)_tmpTop));
        }

        /// <summary>
        /// Format3 footer: the same four totals and layout as Format1, in a box 290 wide instead of
        /// 280.
        /// </summary>
        void PrinteFooterPageFormat3(System.Drawing.Printing.PrintPageEventArgs e)
        {
            Font StdFont = ReturnFont("B Nazanin", 12, true);
            int tmpint = (int)_tmpTop;

            // Every rectangle and border in this footer uses 290, so a width change here must be
            // matched in all of them.
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(290, (int)_tmpTop));

            string totalLine = "جمع فاکتور : " +
                 NumbersTools.InsertComma(_ReturnFaktorList.JamMablag);
            string discountLine = "مبلغ تخفیف : " +
                 NumbersTools.InsertComma(_ReturnFaktorList.JamTakhfif2 + _ReturnFaktorList.JamTakhfif3);
            string paidLine = "مبلغ دریافتی : " +
                 NumbersTools.InsertComma(_ReturnFaktorList.JamPardakhtShode);
            string remainingLine = "مانده قابل پرداخت : " +
                 NumbersTools.InsertComma(_ReturnFaktorList.JamMande);
            e.Graphics.DrawString(totalLine, StdFont, new SolidBrush(Color.Black),
                   new RectangleF(0, _tmpTop, 290, HeaderHeight),
                   StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(discountLine, StdFont, new SolidBrush(Color.Black),
                 new RectangleF(0, _tmpTop, 290, HeaderHeight),
                 StrFormatRight);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawString(paidLine, StdFont, new SolidBrush(Color.Black),
                 new RectangleF(0, _tmpTop, 290, HeaderHeight),
                 StrFormatRight);
            _tmpTop += HeaderHeight + 10;

            e.Graphics.DrawString(remainingLine, StdFont, new SolidBrush(Color.Black),
               new RectangleF(0, _tmpTop, 290, HeaderHeight),
               StrFormatLeft);
            _tmpTop += HeaderHeight;

            //Lines
            e.Graphics.DrawLine(blackPen, new Point(0, tmpint), new Point(0, (int)_tmpTop));
            // The right border sits at x = 290 to match the wider text rectangles. Together with
            // the left and bottom lines, it closes the box.
            e.Graphics.DrawLine(blackPen,
                                new Point(290,
                                          tmpint),
                                new Point(290,
                                          (int)_tmpTop));
            e.Graphics.DrawLine(blackPen,
                                new Point(0, (int)_tmpTop),
                                new Point(290, (int)_tmpTop));
        }
        #endregion
        
    }
}
