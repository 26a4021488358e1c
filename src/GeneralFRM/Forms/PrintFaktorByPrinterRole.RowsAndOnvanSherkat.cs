/*
 * Draws invoice article rows and invoice header blocks for a set of numbered print layouts onto
 * the Graphics of a PrintPageEventArgs. Every method reads and advances the shared vertical cursor
 * _tmpTop, so each call starts where the previous one stopped, and the order of calls decides the
 * vertical order on the page. The bordered row layouts (4, 5, 6, 7 and 11) also store their row
 * height in the shared CellHeight field, while layouts 8, 9 and 10 use a fixed or locally measured
 * height. Row columns are hard-coded x offsets inside a 280-unit band starting at x = 0. Header
 * text is placed from the page bounds, the left margin and measured string widths.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;

using cynevo.Setup;
using cynevo.code;
using cynevo.Setup.Entities;
using CL.EntityClasses;
using BLL;

#endregion
namespace GeneralFRM.Forms
{
    public partial class PrintFaktorByPrinterRole
    {
        /// <summary>
        /// چاپ یک سطر از کالا ها با فرمت ۴
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="axFakArt">مشخصات سطر کالای فاکتور که در حال چاپ است</param>
        private void PrinteCurrentRowFormat4(PrintPageEventArgs e, axFaktorArticle axFakArt)
        {
            // Format 4 draws two stacked rows per article: the name across the full 280-unit
            // width, then quantity, unit price and net amount side by side, with both rows using
            // the same CellHeight.
            Font Fnt = ReturnFont("B Nazanin", 12, false);
            Font Font1 = ReturnFont("B Nazanin", 10, false);
            string S = CynevoCode.Kala.ReturnKalaName(axFakArt.Kala.Code_Kala);
            // The row height comes not from the whole name but from the string
            // ReturnSubstringFromString(S, 0, 5, false) returns, measured in the 12-point Fnt and
            // reduced by 5, while the name is drawn in the 10-point Font1, so the row height does
            // not grow with the length of the name.
            CellHeight = e.Graphics.MeasureString(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(S, 0, 5, false), Fnt, e.PageBounds.Size.Width).Height - 5;
            // Rectangle casts _tmpTop and CellHeight to int, dropping fractions, so the border can
            // sit up to one unit off the float text rectangle drawn next.
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, (int)_tmpTop, 280, (int)CellHeight));
            e.Graphics.DrawString(S, Font1, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, CellHeight), StrFormatCenter);
            // Move the cursor below the name row before drawing the value cells, which reuse the
            // same height.
            _tmpTop = _tmpTop + CellHeight;

            // Three cells from right to left: 200–280 quantity, 100–200 unit price, 0–100 net
            // amount, matching the DrawString rectangles below.
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(200, (int)_tmpTop, 80, (int)CellHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(100, (int)_tmpTop, 100, (int)CellHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, (int)_tmpTop, 100, (int)CellHeight));

            e.Graphics.DrawString(axFakArt.Tedad1.ToString(), Fnt, new SolidBrush(Color.Black), new RectangleF(200, _tmpTop, 80, CellHeight), StrFormatCenter);
            // Gimat is printed with plain ToString, while MablagKhales goes through
            // NumbersTools.InsertComma, so the two numbers are formatted differently.
            e.Graphics.DrawString(axFakArt.Gimat.ToString(), Fnt, new SolidBrush(Color.Black), new RectangleF(100, _tmpTop, 100, CellHeight), StrFormatCenter);
            e.Graphics.DrawString(cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(axFakArt.MablagKhales), Fnt, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 100, CellHeight), StrFormatCenter);

            // Net advance for one article is two CellHeight values; for example a CellHeight of 20
            // moves _tmpTop down by 40.
            _tmpTop = _tmpTop + CellHeight;
        }

        /// <summary>
        /// چاپ یک سطر از کالا ها با فرمت ۵
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="axFakArt">مشخصات سطر کالای فاکتور که در حال چاپ است</param>
        private void PrinteCurrentRowFormat5(PrintPageEventArgs e, axFaktorArticle axFakArt)
        {
            Font Font3 = ReturnFont("B Nazanin", 10, false);
            Font Font4 = ReturnFont("B Nazanin", 11, false);
            string S = CynevoCode.Kala.ReturnKalaName(axFakArt.Kala.Code_Kala);
            // Format 5 prints one line per article; its height is the name's measured height in
            // the 10-point font plus 2, measured with wrapping at the full page width, not at the
            // 150-unit column the name is drawn in.
            CellHeight = e.Graphics.MeasureString(S, Font3, e.PageBounds.Size.Width).Height + 2;
            // Only vertical separators at x = 280, 130, 80 and 0 are drawn, with no horizontal
            // lines, so consecutive rows join into continuous columns.
            e.Graphics.DrawLine(blackPen, new Point(280, (int)_tmpTop), new Point(280, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(130, (int)_tmpTop), new Point(130, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(80, (int)_tmpTop), new Point(80, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(0, (int)(_tmpTop + CellHeight)));

            // Columns: name right-aligned in 130–280, quantity centred in 80–130, net amount in
            // 0–80 using the 11-point Font4.
            e.Graphics.DrawString(S, Font3, new SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, CellHeight), StrFormatRight);
            e.Graphics.DrawString(axFakArt.Tedad1.ToString(), Font3, new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, CellHeight), StrFormatCenter);
            e.Graphics.DrawString(cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(axFakArt.MablagKhales), Font4, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, CellHeight), StrFormatCenter);
            _tmpTop = _tmpTop + CellHeight;
        }

        /// <summary>
        /// چاپ یک سطر از کالا ها با فرمت ۶
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="axFakArt">مشخصات سطر کالای فاکتور که در حال چاپ است</param>
        private void PrinteCurrentRowFormat6(PrintPageEventArgs e, axFaktorArticle axFakArt)
        {
            // Format 6 follows the two-row pattern of Format 4 but loads the full goods entity
            // with CynevoCode.ReturnKala so it can also print the barcode.
            Font Fnt = ReturnFont("B Nazanin", 12, false);
            Font Font1 = ReturnFont("B Nazanin", 10, false);
            Font Font2 = ReturnFont("B Nazanin", 8, false);
            axKalaha EntityKala = CynevoCode.ReturnKala(axFakArt.Kala.Code_Kala);
            // Sayer1 replaces the catalogue name whenever it is neither null nor an empty string.
            string S = !string.IsNullOrEmpty(EntityKala.Sayer1) ? EntityKala.Sayer1 : EntityKala.NameKala_Fa;
            // The height rule is the same as in Format 4: the measured substring in 12 point minus
            // 5, shared by both rows.
            CellHeight = e.Graphics.MeasureString(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(S, 0, 5, false), Fnt, e.PageBounds.Size.Width).Height - 5;
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, (int)_tmpTop, 280, (int)CellHeight));
            e.Graphics.DrawString(S, Font1, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, CellHeight), StrFormatCenter);
            _tmpTop = _tmpTop + CellHeight;
            // The second row has four cells right to left: barcode 190–280, quantity 140–190, unit
            // price 80–140, net amount 0–80.
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(190, (int)_tmpTop, 90, (int)CellHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(140, (int)_tmpTop, 50, (int)CellHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(80, (int)_tmpTop, 60, (int)CellHeight));
            e.Graphics.DrawRectangle(Pens.Black, new Rectangle(0, (int)_tmpTop, 80, (int)CellHeight));
            // BarCode_Kala is drawn as ordinary text in Font1, not as a barcode image.
            e.Graphics.DrawString(EntityKala.BarCode_Kala, Font1, new SolidBrush(Color.Black), new RectangleF(190, _tmpTop, 90, CellHeight), StrFormatCenter);
            e.Graphics.DrawString(axFakArt.Tedad1.ToString(), Font1, new SolidBrush(Color.Black), new RectangleF(140, _tmpTop, 50, CellHeight), StrFormatCenter);
            // Only the unit price is drawn in the 8-point Font2; the other cells use Font1.
            e.Graphics.DrawString(axFakArt.Gimat.ToString(), Font2, new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 60, CellHeight), StrFormatCenter);
            e.Graphics.DrawString(cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(axFakArt.MablagKhales), Font1, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, CellHeight), StrFormatCenter);
            _tmpTop = _tmpTop + CellHeight;
        }

        /// <summary>
        /// چاپ یک سطر از کالا ها با فرمت ۷
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="axFakArt">مشخصات سطر کالای فاکتور که در حال چاپ است</param>
        private void PrinteCurrentRowFormat7(PrintPageEventArgs e, axFaktorArticle axFakArt)
        {
            // Format 7 has the same body as Format 5: same height rule, separators, columns and
            // fonts.
            Font Font3 = ReturnFont("B Nazanin", 10, false);
            Font Font4 = ReturnFont("B Nazanin", 11, false);
            string S = CynevoCode.Kala.ReturnKalaName(axFakArt.Kala.Code_Kala);
            CellHeight = e.Graphics.MeasureString(S, Font3, e.PageBounds.Size.Width).Height + 2;
            e.Graphics.DrawLine(blackPen, new Point(280, (int)_tmpTop), new Point(280, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(130, (int)_tmpTop), new Point(130, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(80, (int)_tmpTop), new Point(80, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(0, (int)(_tmpTop + CellHeight)));

            e.Graphics.DrawString(S, Font3, new SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, CellHeight), StrFormatRight);
            e.Graphics.DrawString(axFakArt.Tedad1.ToString(), Font3, new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, CellHeight), StrFormatCenter);
            e.Graphics.DrawString(cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(axFakArt.MablagKhales), Font4, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, CellHeight), StrFormatCenter);
            _tmpTop = _tmpTop + CellHeight;
        }

        /// <summary>
        /// چاپ یک سطر از کالا ها با فرمت ۸
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="axFakArt">مشخصات سطر کالای فاکتور که در حال چاپ است</param>
        private void PrinteCurrentRowFormat8(PrintPageEventArgs e, axFaktorArticle axFakArt)
        {
            // Format 8 uses a fixed 30-unit row with no borders and leaves CellHeight untouched.
            Font Font3 = ReturnFont("B Nazanin", 10, false);
            Font Font4 = ReturnFont("B Nazanin", 11, false);
            Font FontEng = ReturnFont("Tahoma", 8, false);
            string S = CynevoCode.Kala.ReturnKalaName(axFakArt.Kala.Code_Kala);

            // Columns left to right: Mablag in 0–70, quantity in 70–95 and unit price in 95–140,
            // all in 8-point Tahoma with plain ToString, then the name right-aligned in 140–280;
            // this layout prints Mablag where the bordered layouts print MablagKhales.
            e.Graphics.DrawString(axFakArt.Mablag.ToString(), FontEng, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 70, 30), StrFormatCenter);
            e.Graphics.DrawString(axFakArt.Tedad1.ToString(), FontEng, new SolidBrush(Color.Black), new RectangleF(70, _tmpTop, 25, 30), StrFormatCenter);
            e.Graphics.DrawString(axFakArt.Gimat.ToString(), FontEng, new SolidBrush(Color.Black), new RectangleF(95, _tmpTop, 45, 30), StrFormatCenter);
            e.Graphics.DrawString(S, Font3, new SolidBrush(Color.Black), new RectangleF(140, _tmpTop, 140, 30), StrFormatRight);

            // Advance by the same constant 30 used for the rectangle heights; a name needing more
            // than 30 units of height does not enlarge the row.
            _tmpTop = _tmpTop + 30;
        }

        /// <summary>
        /// چاپ یک سطر از کالا ها با فرمت ۹
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="axFakArt">مشخصات سطر کالای فاکتور که در حال چاپ است</param>
        private void PrinteCurrentRowFormat9(PrintPageEventArgs e, axFaktorArticle axFakArt)
        {
            // Format 9 is identical to Format 8: fixed 30-unit row, same four columns and fonts,
            // no borders.
            Font Font3 = ReturnFont("B Nazanin", 10, false);
            Font Font4 = ReturnFont("B Nazanin", 11, false);
            Font FontEng = ReturnFont("Tahoma", 8, false);
            string S = CynevoCode.Kala.ReturnKalaName(axFakArt.Kala.Code_Kala);

            e.Graphics.DrawString(axFakArt.Mablag.ToString(), FontEng, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 70, 30), StrFormatCenter);
            e.Graphics.DrawString(axFakArt.Tedad1.ToString(), FontEng, new SolidBrush(Color.Black), new RectangleF(70, _tmpTop, 25, 30), StrFormatCenter);
            e.Graphics.DrawString(axFakArt.Gimat.ToString(), FontEng, new SolidBrush(Color.Black), new RectangleF(95, _tmpTop, 45, 30), StrFormatCenter);
            e.Graphics.DrawString(S, Font3, new SolidBrush(Color.Black), new RectangleF(140, _tmpTop, 140, 30), StrFormatRight);

            _tmpTop = _tmpTop + 30;
        }

        /// <summary>
        /// چاپ یک سطر از کالا ها با فرمت ۱۰
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="axFakArt">مشخصات سطر کالای فاکتور که در حال چاپ است</param>
        private void PrinteCurrentRowFormat10(PrintPageEventArgs e, axFaktorArticle axFakArt)
        {
            Font Font3 = ReturnFont("B Nazanin", 10, false);
            // Unlike the other layouts, these two fonts are created directly with new Font and not
            // through ReturnFont. They use bold, plus underline for the quantity, and are
            // disposed at the end of this method.
            Font Font4 = new Font("B Nazanin", 13, FontStyle.Bold);
            Font FontEng = new Font("Tahoma", 10, FontStyle.Bold | FontStyle.Underline);
            // Format 10 adds a 10-unit gap before each article, which also keeps the text below
            // the separator line drawn 5 units under the previous row.
            _tmpTop = _tmpTop + 10;
            // The description is the goods name, one space, then the row's Sharh; when Sharh is
            // null or empty the description is the name followed by a space.
            string kalaDescription = CynevoCode.Kala.ReturnKalaName(axFakArt.Kala.Code_Kala) + " " + axFakArt.Sharh;
            // The height is measured at width 230 in the bold 13-point font, the same font and
            // width used to draw it, plus 5, so a wrapped description gets a taller row.
            float Height1 = e.Graphics.MeasureString(kalaDescription, Font4, 230).Height + 5;

            // Quantity is centred in 0–50 and the description is right-aligned in 50–280.
            e.Graphics.DrawString(axFakArt.Tedad1.ToString(), FontEng, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 50, Height1), StrFormatCenter);
            e.Graphics.DrawString(kalaDescription, Font4, new SolidBrush(Color.Black), new RectangleF(50, _tmpTop, 230, Height1), StrFormatRight);

            _tmpTop = _tmpTop + Height1;
            // The separator sits 5 units below the row, but _tmpTop is not advanced past it; for a
            // row starting at T with text height H, the text spans T+10 to T+10+H, the line lands
            // at T+15+H, and the next row's text starts at T+20+H.
            e.Graphics.DrawLine(blackPenNazok, 0, _tmpTop + 5, 280, _tmpTop + 5);
            Font4.Dispose();
            FontEng.Dispose();
        }

        /// <summary>
        /// چاپ یک سطر از کالا ها با فرمت ۱۱
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="axFakArt">مشخصات سطر کالای فاکتور که در حال چاپ است</param>
        private void PrinteCurrentRowFormat11(PrintPageEventArgs e, axFaktorArticle axFakArt)
        {
            // Format 11 has the same body as Formats 5 and 7.
            Font Font3 = ReturnFont("B Nazanin", 10, false);
            Font Font4 = ReturnFont("B Nazanin", 11, false);
            string S = CynevoCode.Kala.ReturnKalaName(axFakArt.Kala.Code_Kala);
            CellHeight = e.Graphics.MeasureString(S, Font3, e.PageBounds.Size.Width).Height + 2;
            e.Graphics.DrawLine(blackPen, new Point(280, (int)_tmpTop), new Point(280, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(130, (int)_tmpTop), new Point(130, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(80, (int)_tmpTop), new Point(80, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(0, (int)(_tmpTop + CellHeight)));

            e.Graphics.DrawString(S, Font3, new SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, CellHeight), StrFormatRight);
            e.Graphics.DrawString(axFakArt.Tedad1.ToString(), Font3, new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, CellHeight), StrFormatCenter);
            e.Graphics.DrawString(cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(axFakArt.MablagKhales), Font4, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, CellHeight), StrFormatCenter);
            _tmpTop = _tmpTop + CellHeight;
        }

        /// <summary>
        /// چاپ سر صفحه فاکتور با فرمت ۱
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="FontHeader">قلم سر صفحه</param>
        private void PrintOnvanSherkatHeadPageFormat1(PrintPageEventArgs e, Font FontHeader)
        {
            // Header layout 1 has a 5-unit top gap, the centred invoice title, a line with the
            // date on the right and the time on the left, then the invoice number and the account
            // party, each right-aligned, all in the bold 12-point Font3.
            _tmpTop += 5;

            Font Font3 = ReturnFont("B Nazanin", 12, true);

            // The date is the invoice's stored Date1str, while the time is the clock time at
            // printing, not a time saved with the invoice.
            string t1 = "تاریخ : " + _ReturnFaktorList.Date1str;
            // DateTime.Now is read once, so hour and minute come from the same instant; PadLeft
            // makes each two digits, so hour 9 and minute 5 print as 09:05.
            DateTime now = DateTime.Now;
            string t2 = "ساعت : " + now.Hour.ToString().PadLeft(2, '0') + ":" + now.Minute.ToString().PadLeft(2, '0');
            string t3 = "شماره فاکتور : " + _ReturnFaktorList.Num1.ToString();
            string t4 = "طرف حساب : " + ReturnNameMoshtari();
            // Centring x is MarginBounds.Left plus half the page width minus half the measured
            // text width; the page width halving is integer division, so left margin 100, page
            // width 827 and text width 200 give 100 + 413 - 100 = 413.
            PrintText(e.Graphics, ReturnSharhFaktor(), Font3, e.MarginBounds.Left + e.PageBounds.Size.Width / 2 - e.Graphics.MeasureString(ReturnSharhFaktor(), Font3, e.PageBounds.Size.Width).Width / 2, _tmpTop);

            // Each header line advances _tmpTop by its measured height minus 2, placing lines
            // slightly closer together than their measured height.
            _tmpTop += e.Graphics.MeasureString(ReturnSharhFaktor(), Font3, e.PageBounds.Size.Width).Height - 2;
            // Right alignment puts the text's right edge at MarginBounds.Left plus the full page
            // width, so that edge moves with the left margin as well as with the page width.
            PrintText(e.Graphics, t1, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t1, Font3, e.PageBounds.Size.Width).Width, _tmpTop);
            // The time shares the date's line at the left margin plus 5; the cursor then advances
            // by the time string's height, not the date's.
            PrintText(e.Graphics, t2, Font3, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(t2, Font3, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, t3, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t3, Font3, e.PageBounds.Size.Width).Width, _tmpTop);

            _tmpTop += e.Graphics.MeasureString(t3, Font3, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, t4, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t4, Font3, e.PageBounds.Size.Width).Width, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(t4, Font3, e.PageBounds.Size.Width).Height - 2;
        }

        /// <summary>
        /// چاپ سر صفحه فاکتور با فرمت ۲
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="FontHeader">قلم سر صفحه</param>
        private void PrintOnvanSherkatHeadPageFormat2(PrintPageEventArgs e, Font FontHeader)
        {
            // Layout 2 draws the same lines in the same positions as layout 1.
            _tmpTop += 5;

            Font Font3 = ReturnFont("B Nazanin", 12, true);

            string t1 = "تاریخ : " + _ReturnFaktorList.Date1str;
            string t2 = "ساعت : " + DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + DateTime.Now.Minute.ToString().PadLeft(2, '0');
            string t3 = "شماره فاکتور : " + _ReturnFaktorList.Num1.ToString();
            string t4 = "طرف حساب : " + ReturnNameMoshtari();
            PrintText(e.Graphics, ReturnSharhFaktor(), Font3, e.MarginBounds.Left + e.PageBounds.Size.Width / 2 - e.Graphics.MeasureString(ReturnSharhFaktor(), Font3, e.PageBounds.Size.Width).Width / 2, _tmpTop);

            _tmpTop += e.Graphics.MeasureString(ReturnSharhFaktor(), Font3, e.PageBounds.Size.Width).Height - 2;
            PrintText(e.Graphics, t1, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t1, Font3, e.PageBounds.Size.Width).Width, _tmpTop);
            PrintText(e.Graphics, t2, Font3, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(t2, Font3, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, t3, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t3, Font3, e.PageBounds.Size.Width).Width, _tmpTop);

            _tmpTop += e.Graphics.MeasureString(t3, Font3, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, t4, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t4, Font3, e.PageBounds.Size.Width).Width, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(t4, Font3, e.PageBounds.Size.Width).Height - 2;
        }

        /// <summary>
        /// چاپ سر صفحه فاکتور با فرمت ۳
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="FontHeader">قلم سر صفحه</param>
        private void PrintOnvanSherkatHeadPageFormat3(PrintPageEventArgs e, Font FontHeader)
        {
            // Layout 3 starts 30 units lower, draws the company logo through
            // PrintImageLogoCompanyFormat4 before any text, and prints the user code beside the
            // invoice number.
            _tmpTop += 30;

            Font Font3 = ReturnFont("B Nazanin", 12, true);

            string t1 = "تاریخ : " + _ReturnFaktorList.Date1str;
            string t2 = "ساعت : " + DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + DateTime.Now.Minute.ToString().PadLeft(2, '0');
            // CodeKarbar is read from ManageApp.User at print time, so it is the user who prints,
            // not necessarily the one who created the invoice.
            string t3 = "کد کاربر : " + cynevo.Setup.Entities.ManageApp.User.CodeKarbar.ToString();

            string t4 = "شماره فاکتور : " + _ReturnFaktorList.Num1.ToString();
            string t5 = "طرف حساب : " + ReturnNameMoshtari();

            //چاپ عکس لوگو شرکت
            PrintImageLogoCompanyFormat4(e);

            // The title is drawn at _tmpTop as it stands after the logo call returns.
            PrintText(e.Graphics, ReturnSharhFaktor(), Font3, e.MarginBounds.Left + e.PageBounds.Size.Width / 2 - e.Graphics.MeasureString(ReturnSharhFaktor(), Font3, e.PageBounds.Size.Width).Width / 2, _tmpTop);

            _tmpTop += e.Graphics.MeasureString(ReturnSharhFaktor(), Font3, e.PageBounds.Size.Width).Height - 2;
            PrintText(e.Graphics, t1, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t1, Font3, e.PageBounds.Size.Width).Width, _tmpTop);
            PrintText(e.Graphics, t2, Font3, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(t2, Font3, e.PageBounds.Size.Width).Height - 2;

            // The invoice number on the right and the user code on the left share one line, and
            // the advance uses the invoice number's height.
            PrintText(e.Graphics, t4, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t4, Font3, e.PageBounds.Size.Width).Width, _tmpTop);
            PrintText(e.Graphics, t3, Font3, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(t4, Font3, e.PageBounds.Size.Width).Height - 2;
        }

        /// <summary>
        /// چاپ سر صفحه فاکتور با فرمت ۴
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="FontHeader">قلم سر صفحه</param>
        private void PrintOnvanSherkatHeadPageFormat4(PrintPageEventArgs e, Font FontHeader)
        {
            // Layout 4 matches layout 3 line for line, including the logo drawn by
            // PrintImageLogoCompanyFormat4.
            _tmpTop += 30;

            Font Font3 = ReturnFont("B Nazanin", 12, true);

            string t1 = "تاریخ : " + _ReturnFaktorList.Date1str;
            string t2 = "ساعت : " + DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + DateTime.Now.Minute.ToString().PadLeft(2, '0');
            string t3 = "کد کاربر : " + cynevo.Setup.Entities.ManageApp.User.CodeKarbar.ToString();

            string t4 = "شماره فاکتور : " + _ReturnFaktorList.Num1.ToString();
            string t5 = "طرف حساب : " + ReturnNameMoshtari();
            //چاپ عکس لوگو شرکت
            PrintImageLogoCompanyFormat4(e);

            PrintText(e.Graphics, ReturnSharhFaktor(), Font3, e.MarginBounds.Left + e.PageBounds.Size.Width / 2 - e.Graphics.MeasureString(ReturnSharhFaktor(), Font3, e.PageBounds.Size.Width).Width / 2, _tmpTop);

            _tmpTop += e.Graphics.MeasureString(ReturnSharhFaktor(), Font3, e.PageBounds.Size.Width).Height - 2;
            PrintText(e.Graphics, t1, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t1, Font3, e.PageBounds.Size.Width).Width, _tmpTop);
            PrintText(e.Graphics, t2, Font3, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(t2, Font3, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, t4, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t4, Font3, e.PageBounds.Size.Width).Width, _tmpTop);
            PrintText(e.Graphics, t3, Font3, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(t4, Font3, e.PageBounds.Size.Width).Height - 2;
        }

        /// <summary>
        /// چاپ سر صفحه فاکتور با فرمت ۵
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="FontHeader">قلم سر صفحه</param>
        private void PrintOnvanSherkatHeadPageFormat5(PrintPageEventArgs e, Font FontHeader)
        {
            // Layout 5 starts with a 65-unit gap, draws its logo with PrintImageLogoCompanyFormat5
            // and prints no user code; after the invoice number it puts the customer name on its
            // own right-aligned line.
            _tmpTop += 65;

            Font Font3 = ReturnFont("B Nazanin", 12, true);

            string t1 = "تاریخ : " + _ReturnFaktorList.Date1str;
            string t2 = "ساعت : " + DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + DateTime.Now.Minute.ToString().PadLeft(2, '0');

            string t4 = "شماره فاکتور : " + _ReturnFaktorList.Num1.ToString();
            string t5 = "نام مشتری : " + ReturnNameMoshtari();
            //چاپ عکس لوگو شرکت
            PrintImageLogoCompanyFormat5(e);

            PrintText(e.Graphics, ReturnSharhFaktor(), Font3, e.MarginBounds.Left + e.PageBounds.Size.Width / 2 - e.Graphics.MeasureString(ReturnSharhFaktor(), Font3, e.PageBounds.Size.Width).Width / 2, _tmpTop);

            _tmpTop += e.Graphics.MeasureString(ReturnSharhFaktor(), Font3, e.PageBounds.Size.Width).Height - 2;
            PrintText(e.Graphics, t1, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t1, Font3, e.PageBounds.Size.Width).Width, _tmpTop);
            PrintText(e.Graphics, t2, Font3, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(t2, Font3, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, t4, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t4, Font3, e.PageBounds.Size.Width).Width, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(t4, Font3, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, t5, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t5, Font3, e.PageBounds.Size.Width).Width, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(t5, Font3, e.PageBounds.Size.Width).Height - 2;
        }

        /// <summary>
        /// چاپ سر صفحه فاکتور با فرمت ۶
        /// </summary>
        /// <param name="e">مشخصات صفحه چاپ</param>
        /// <param name="FontHeader">قلم سر صفحه</param>
        private void PrintOnvanSherkatHeadPageFormat6(PrintPageEventArgs e, Font FontHeader)
        {
            // Layout 6 starts 30 units lower and draws the logo with PrintImageLogoCompanyFormat6.
            _tmpTop += 30;

            Font Font3 = ReturnFont("B Nazanin", 12, true);

            string t1 = "تاریخ : " + _ReturnFaktorList.Date1str;
            string t2 = "ساعت : " + DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + DateTime.Now.Minute.ToString().PadLeft(2, '0');
            string t3 = "کد کاربر : " + cynevo.Setup.Entities.ManageApp.User.CodeKarbar.ToString();

            string t4 = "شماره فاکتور : " + _ReturnFaktorList.Num1.ToString();
            string t5 = "طرف حساب : " + ReturnNameMoshtari();
            // In place of ReturnSharhFaktor, the title is a label chosen from TashkisFaktor: 1
            // gives the Persian word for a return, and any other value gives the word for a sale.
            string t6 = _ReturnFaktorList.TashkisFaktor == 1 ? "مرجوعی" : "فروش";
            // چاپ لوگو شرکت
            PrintImageLogoCompanyFormat6(e);

            // The label is centred with the same integer-halved page-width formula used for the
            // other layouts' titles.
            PrintText(e.Graphics, t6, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width / 2 - e.Graphics.MeasureString(t6, Font3, e.PageBounds.Size.Width).Width / 2, _tmpTop);

            _tmpTop += e.Graphics.MeasureString(t6, Font3, e.PageBounds.Size.Width).Height - 2;
            PrintText(e.Graphics, t1, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t1, Font3, e.PageBounds.Size.Width).Width, _tmpTop);
            PrintText(e.Graphics, t2, Font3, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(t2, Font3, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, t4, Font3, e.MarginBounds.Left + e.PageBounds.Size.Width - e.Graphics.MeasureString(t4, Font3, e.PageBounds.Size.Width).Width, _tmpTop);
            // User code on the left and invoice number on the right share one line, as in layouts
            // 3 and 4.
            PrintText(e.Graphics, t3, Font3, e.MarginBounds.Left + 5, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(t4, Font3, e.PageBounds.Size.Width).Height - 2;
        }
    }
}
