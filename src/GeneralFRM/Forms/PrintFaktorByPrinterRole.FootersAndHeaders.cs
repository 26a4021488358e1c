/*
 * Draws the footer and header blocks of a printed page onto the Graphics of a PrintPageEventArgs,
 * inside a strip 280 units wide. The shared field _tmpTop works as a vertical cursor: each block
 * draws at its current value and then adds the heights it used, so the next block starts below it.
 * Header methods reset _tmpTop to 1 and call a PrintOnvanSherkatHeadPageFormatN method before
 * drawing column headings, so they must run first on a page. Footer methods continue from whatever
 * _tmpTop the earlier drawing left. Amounts come from _ReturnFaktorList, formatted by
 * cynevoUtility.NumbersTools.InsertComma, and address and phone text comes from ManageApp.Titles.
 */
using System.Drawing;
using System.Drawing.Printing;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using CL.EntityClasses;
using CL;
using BLL;



namespace GeneralFRM.Forms
{
    public partial class PrintFaktorByPrinterRole
    {

        #region Footer Page

        /// <summary>
        /// Stacks footer rows from the incoming _tmpTop, mostly in 40-unit bands. Amounts sit in
        /// the left 120 units and their labels to the right, so the layout reads right to left.
        /// </summary>
        private void PrinteFooterPageFormat9(PrintPageEventArgs e)
        {
            Font FontTebchehNazanin = ReturnFont("B Nazanin", 12, true);
            Font FontNazanin = ReturnFont("B Nazanin", 12, true);
            Font FontNazanin10 = ReturnFont("B Nazanin", 10, true);
            Font FontTraffic = ReturnFont("B Traffic", 10, true);
            Font FontTraffic13 = ReturnFont("B Traffic", 13, true);
            Font TahomeBold = ReturnFont("Tahoma", 13, true);
            Font TahomeBold14 = ReturnFont("Tahoma", 14, true);

            int _HeightPointPageFooter = (int)_tmpTop;
            // The rule is drawn at the incoming _tmpTop, so it sits directly under whatever was
            // printed before the footer.
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, 0, _tmpTop, 280, _tmpTop);

            // JamAghlam fills x 0–120 and its label fills 120–200. The 200–280 slot is used only
            // by the reprint label below.
            e.Graphics.DrawString(cynevoUtility.NumbersTools.InsertComma(_ReturnFaktorList.JamAghlam), TahomeBold, new SolidBrush(Color.Black),
                new RectangleF(0, _tmpTop, 120, 40), StrFormatRight);
            e.Graphics.DrawString("جمع کل :",FontNazanin10 , new SolidBrush(Color.Black),
                new RectangleF(120, _tmpTop, 80, 40), StrFormatLeft);
            // When IsPrintedFaktor is true, an extra centered label goes in the right 80 units of
            // the same row, and the row height does not change.
            if (_ReturnFaktorList.IsPrintedFaktor)
            {
                e.Graphics.DrawString("چاپ مجدد", FontNazanin , new SolidBrush(Color.Black),
                    new RectangleF(200, _tmpTop, 80, 40), StrFormatCenter);
            }
            _tmpTop += 40;
            // The four JamTakhfif fields are added as longs. For example, 1000, 0, 500 and 0 give
            // 1500, which is drawn inside parentheses. A total of zero or less skips the row and
            // its 40-unit advance.
            long JamTakhfifAll = _ReturnFaktorList.JamTakhfif1 + _ReturnFaktorList.JamTakhfif2 + _ReturnFaktorList.JamTakhfif3 + _ReturnFaktorList.JamTakhfif4;
            if (JamTakhfifAll > 0)
            {
                e.Graphics.DrawString("(" + cynevoUtility.NumbersTools.InsertComma(JamTakhfifAll) + ")", TahomeBold, new SolidBrush(Color.Black),
                    new RectangleF(0, _tmpTop, 120, 40), StrFormatRight);
                e.Graphics.DrawString("تخفیفات :", FontNazanin10, new SolidBrush(Color.Black),
                    new RectangleF(120, _tmpTop, 120, 40), StrFormatLeft);
                _tmpTop += 40;
            }
            // Any nonzero JamAvarez3 gets a row, negative values included.
            if (_ReturnFaktorList.JamAvarez3 != 0)
            {
                e.Graphics.DrawString("سرویس :", FontNazanin10, new SolidBrush(Color.Black),
                    new RectangleF(120, _tmpTop, 120, 40), StrFormatLeft);
                e.Graphics.DrawString(cynevoUtility.NumbersTools.InsertComma(_ReturnFaktorList.JamAvarez3), TahomeBold, new SolidBrush(Color.Black),
                    new RectangleF(0, _tmpTop, 120, 40), StrFormatRight);
            }
            // This advance sits outside the JamAvarez3 condition, so a 40-unit band is left
            // whether or not that row was drawn.
            _tmpTop += 40;
            // The unit label takes the leftmost 40 units, and the black amount box starts 5 units
            // further right at x = 45.
            e.Graphics.DrawString("ریال", FontNazanin10, new SolidBrush(Color.Black),
                  new RectangleF(0, _tmpTop, 40, 40), StrFormatRight);
            // The box width comes from the measured text width W plus 20. If W is 100, the box
            // spans x 45–165 and the white text is centered inside it.
            float MeasStringNetPrice = e.Graphics.MeasureString(cynevoUtility.NumbersTools.InsertComma(_ReturnFaktorList.JamGhabelPardakht), TahomeBold14).Width;
            e.Graphics.FillRectangle(new SolidBrush(Color.Black),
               new Rectangle(40 + 5, (int)_tmpTop, (int)MeasStringNetPrice + 20, 40));
            e.Graphics.DrawString(cynevoUtility.NumbersTools.InsertComma(_ReturnFaktorList.JamGhabelPardakht), TahomeBold14, new SolidBrush(Color.White),
              new RectangleF(40 + 5, _tmpTop, MeasStringNetPrice + 20, 40), StrFormatCenter);
            // The label's x is W + 65, which equals the box's right edge (45 + W + 20), so the
            // label always starts just right of the box whatever the amount's length.
            e.Graphics.DrawString("قابل پرداخت :", FontNazanin10, new SolidBrush(Color.Black),
                new RectangleF(MeasStringNetPrice + 65, _tmpTop, 80, 40), StrFormatRight);
            // The 60-unit advance covers the 40-unit amount row plus a 20-unit gap.
            _tmpTop += 60;

            // A non-empty Sharh gets a fixed 275 × 50 band whatever its length. Format10 measures
            // its note height instead.
            if (_ReturnFaktorList.Sharh != "")
            {
                e.Graphics.DrawString(_ReturnFaktorList.Sharh, FontTebchehNazanin, new SolidBrush(Color.Black),
                    new RectangleF(0, _tmpTop, 275, 50), StrFormatRight);
                _tmpTop += 50;
            }
            // The order matters here: silver fill, then thick border, then text. Filling after the
            // other two would paint over them.
            e.Graphics.FillRectangle(new SolidBrush(Color.Silver),
                new Rectangle(0, (int)_tmpTop, 280, 40));
            e.Graphics.DrawRectangle(blackPenKoloft, 
                new Rectangle(0, (int)_tmpTop, 280, 40));
            e.Graphics.DrawString("به امید دیدار مجدد", FontTraffic13, new SolidBrush(Color.Black),
                   new RectangleF(0, _tmpTop, 280, 40), StrFormatCenter);
            _tmpTop += 40;
            // The address is drawn into a 30-unit rectangle but the cursor moves only 25, so the
            // phone row's rectangle overlaps it by 5 units.
            e.Graphics.DrawString(cynevo.Setup.Entities.ManageApp.Titles.Address1, FontTraffic, new SolidBrush(Color.Black),
                         new RectangleF(0, _tmpTop, 280, 30), StrFormatCenter);
            _tmpTop += 25;

            // The phone line is drawn only when Tel1 is non-empty, yet the 30-unit advance below
            // runs either way.
            if (cynevo.Setup.Entities.ManageApp.Titles.Tel1 != "")
            {
                e.Graphics.DrawString("تلفن : " + cynevo.Setup.Entities.ManageApp.Titles.Tel1, FontTraffic, new SolidBrush(Color.Black),
                             new RectangleF(0, _tmpTop, 280, 30), StrFormatCenter);
            }
            _tmpTop += 30;
            // This closing rule marks the footer's bottom, and _tmpTop is left on it.
            e.Graphics.DrawLine(blackPen, 0, _tmpTop, 280, _tmpTop);
        }

        /// <summary>
        /// Draws a short footer: an optional note sized to its text, an optional large line, and a
        /// closing rule. It builds its fonts directly and disposes them at the end.
        /// </summary>
        private void PrinteFooterPageFormat10(PrintPageEventArgs e)
        {
            Font FontNazanin = new Font("B Nazanin", 11, FontStyle.Bold);
            Font FontNazanin2 = new Font("B Nazanin", 15, FontStyle.Bold);
            Font FontNazanin3 = new Font("B Nazanin", 18, FontStyle.Bold);

            if (_ReturnFaktorList.Sharh != "")
            {
                // MeasureString with a 270-unit width wraps Sharh and returns the wrapped block's
                // height, and 5 units of padding are added. If the block measures 40, the band and
                // the advance are 45.
                float Measuring = e.Graphics.MeasureString(_ReturnFaktorList.Sharh, FontNazanin, 270).Height + 5;
                e.Graphics.DrawString(_ReturnFaktorList.Sharh, FontNazanin, new SolidBrush(Color.Black),
                    new RectangleF(5, _tmpTop, 270, Measuring), StrFormatCenter);
                _tmpTop += Measuring;
            }

            // The large fixed line is drawn when CashAndBarCodeTypeFaktorMode of
            // FK_tbl_axFaktorType equals 4 or ParametrsSelection1 is true. Either condition alone
            // is enough, and it takes a 40-unit band.
            if (_ReturnFaktorList.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktorMode == 4 ||
                _ReturnFaktorList.ParametrsSelection1)
            {
                e.Graphics.DrawString("بسته بندی شود", FontNazanin3, new SolidBrush(Color.Black),
                   new RectangleF(5, _tmpTop, 270, 40), StrFormatCenter);
                _tmpTop += 40;
            }
            // The rule is drawn after both optional rows, so it always closes the footer at its
            // final height.
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            // The fonts are disposed after their last use in this method. Any drawing added below
            // these calls must not use them.
            FontNazanin.Dispose();
            FontNazanin2.Dispose();
            FontNazanin3.Dispose();

        }



        #endregion


        #region Footer Page With Prize

        /// <summary>
        /// Draws a boxed totals block and a thanks line, then an optional line driven by
        /// ParametrsMablag1, then address and phone lines. The heights of the variable-length lines
        /// are measured first and used as both rectangle height and cursor advance.
        /// </summary>
        private void PrinteFooterPageFormat11(PrintPageEventArgs e)
        {
            Font FontTebchehNazanin = ReturnFont("B Nazanin", 12, true);
            Font FontNazanin10 = ReturnFont("B Nazanin", 10, true);

            // The starting cursor is captured so the side borders drawn later can run from the top
            // of the footer to the bottom of the totals block.
            int _HeightPointPageFooter = (int)_tmpTop;

            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));

            string MeasStringTotalPrice = "جمع فاکتور : " + cynevoUtility.NumbersTools.InsertComma(_ReturnFaktorList.JamMablag);
            // Only JamTakhfif2 and JamTakhfif3 are summed here, unlike the four-field sum in
            // Format9.
            string MeasStringTotalTakhfif = "مبلغ تخفیف : " + cynevoUtility.NumbersTools.InsertComma(_ReturnFaktorList.JamTakhfif2 + _ReturnFaktorList.JamTakhfif3);
            string MeasStringPaymentAmount = "مبلغ دریافتی : " + cynevoUtility.NumbersTools.InsertComma(_ReturnFaktorList.JamPardakhtShode);
            string MeasStringPaymentRemainder = "مانده قابل پرداخت : " + cynevoUtility.NumbersTools.InsertComma(_ReturnFaktorList.JamMande);

            string MeasStringDate = "";

            string MeasStringMultiThanks = "از خرید شما متشکریم";
            // Heights are measured with the full page width as the wrap limit and 2 units added,
            // though the text is later drawn into 280-wide rectangles.
            float MeasStringMultiThanksHeigth = e.Graphics.MeasureString(MeasStringDate, FontTebchehNazanin, e.PageBounds.Size.Width).Height + 2;

            float MeasStringMultiThanksHeigth2 =
                e.Graphics.MeasureString(MeasStringMultiThanks, FontTebchehNazanin, e.PageBounds.Size.Width).Height + 2;

            string MeasStringOnvanHeadPage = cynevo.Setup.Entities.ManageApp.Titles.Address1;
            // Tel1 and Tel2 are joined with one space, so an empty Tel2 leaves a trailing space.
            string MeasStringOnvanHeadPage2 = cynevo.Setup.Entities.ManageApp.Titles.Tel1 + " " + cynevo.Setup.Entities.ManageApp.Titles.Tel2;

            float MeasStringOnvanHeadPageHeigth =
                e.Graphics.MeasureString(MeasStringOnvanHeadPage, FontTebchehNazanin, e.PageBounds.Size.Width).Height + 2;
            float MeasStringOnvanHeadPageHeigth2 =
                e.Graphics.MeasureString(MeasStringOnvanHeadPage2, FontTebchehNazanin, e.PageBounds.Size.Width).Height + 2;

            string TellInfoMoshtari = ReturnTelMoshtari();
            string MobileInfoMoshtari = ReturnMobileMoshtari();

            string PlusShow = "";
            // The " - " separator is set only when both the phone and mobile strings are
            // non-empty.
            if (TellInfoMoshtari != "" && MobileInfoMoshtari != "") PlusShow = " - ";

            // XV_Show uses Text2 from _ReturnInsertUpdateReportBarCodeSerialPrinte when it is
            // non-empty. Otherwise it builds a label followed by ReturnCodeMoshtari().
            string XV_Show = _ReturnInsertUpdateReportBarCodeSerialPrinte.Text2 != "" ? _ReturnInsertUpdateReportBarCodeSerialPrinte.Text2 :
                "تماس مشتری : " + ReturnCodeMoshtari();


            // Three right-aligned rows of HeaderHeight each follow, and the third adds a 10-unit
            // gap. With HeaderHeight 20 and start T, the rows sit at T, T+20 and T+40, and the
            // rule lands at T+70.
            e.Graphics.DrawString(MeasStringTotalPrice, FontTebchehNazanin, new SolidBrush(Color.Black),
                new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            e.Graphics.DrawString(MeasStringTotalTakhfif, FontTebchehNazanin, new SolidBrush(Color.Black),
                new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            e.Graphics.DrawString(MeasStringPaymentAmount, FontTebchehNazanin, new SolidBrush(Color.Black),
                new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight + 10;

            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));

            // The remainder row starts 5 units below the rule, is left-aligned unlike the rows
            // above, and adds another 5 units after it.
            _tmpTop += 5;
            e.Graphics.DrawString(MeasStringPaymentRemainder, FontTebchehNazanin, new SolidBrush(Color.Black),
                new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatLeft);
            _tmpTop += HeaderHeight + 5;

            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));

            // The MeasStringDate row uses the height measured earlier rather than HeaderHeight.
            e.Graphics.DrawString(MeasStringDate, FontTebchehNazanin, new SolidBrush(Color.Black),
                new RectangleF(0, _tmpTop, 280, MeasStringMultiThanksHeigth), StrFormatRight);
            _tmpTop += MeasStringMultiThanksHeigth;

            e.Graphics.DrawString(XV_Show, FontNazanin10, new SolidBrush(Color.Black),
                new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;

            // The vertical lines at x = 0 and x = 280 run from the captured start to the current
            // cursor, and a bottom rule closes them into a frame around everything drawn so far.
            e.Graphics.DrawLine(blackPen, new Point(0, _HeightPointPageFooter), new Point(0, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(280, _HeightPointPageFooter), new Point(280, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));

            // The thanks line is drawn below the frame, centered, so it sits outside the box.
            e.Graphics.DrawString(MeasStringMultiThanks, FontNazanin10, new SolidBrush(Color.Black),
                new RectangleF(0, _tmpTop, 280, MeasStringMultiThanksHeigth2), StrFormatCenter);
            _tmpTop += MeasStringMultiThanksHeigth2;

            // This extra line appears only for a positive ParametrsMablag1. It uses its own B Titr
            // font, and its measured height moves the cursor.
            if (_ReturnFaktorList.ParametrsMablag1 > 0)
            {
                Font FontTitr = ReturnFont("B Titr", 12, true);
                string MeasStringJavayez = "شما برنده جایزه " +
                    cynevoUtility.NumbersTools.InsertComma(_ReturnFaktorList.ParametrsMablag1) + " ریالی از فروشگاه نمونه شده اید";
                float MeasStringJavayezHeigth = e.Graphics.MeasureString(MeasStringJavayez, FontTitr, e.PageBounds.Size.Width).Height + 2;


                e.Graphics.DrawString(MeasStringJavayez, FontTitr, new SolidBrush(Color.Black),
                   new RectangleF(0, _tmpTop, 280, MeasStringJavayezHeigth), StrFormatCenter);
                _tmpTop += MeasStringJavayezHeigth;
            }
            // The final rule is followed by the address and phone lines, each advanced by its own
            // measured height.
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawString(MeasStringOnvanHeadPage, FontNazanin10, new SolidBrush(Color.Black),
                new RectangleF(0, _tmpTop, 280, MeasStringOnvanHeadPageHeigth), StrFormatCenter);
            _tmpTop += MeasStringOnvanHeadPageHeigth;
            e.Graphics.DrawString(MeasStringOnvanHeadPage2, FontNazanin10, new SolidBrush(Color.Black),
                new RectangleF(0, _tmpTop, 280, MeasStringOnvanHeadPageHeigth2), StrFormatCenter);
            _tmpTop += MeasStringOnvanHeadPageHeigth2;
        }

        #endregion


        #region Header Of Page

        /// <summary>
        /// Prints a barcode header built from _ReturnFaktorList.ID instead of a title and column
        /// row.
        /// </summary>
        private void PrinteHeaderPageShenasePardakht(PrintPageEventArgs e)
        {
            Font FontTitr = ReturnFont("B Titr", 10, true);

            // The cursor is reset to 1 and then moved 15, so it is 16 before the barcode step.
            _tmpTop = 1;
            _tmpTop += 15;
            // The ID's decimal string is turned into Code 128B image bytes. An empty array skips
            // drawing but still gets the final advance.
            byte[] FontByteBarCode = GeneralACT.BarCode.ReturnImageBarCode128B(_ReturnFaktorList.ID.ToString());
            if (FontByteBarCode.Length != 0)
            {
                try
                {
                    // Both the stream and the image are disposed by the using blocks. The image is
                    // placed at fixed coordinates (30, 10), 220 × 50, not at _tmpTop.
                    using (System.IO.MemoryStream BarCodeStream = new System.IO.MemoryStream(FontByteBarCode))
                    using (Image BarCodeOfNazanin = Image.FromStream(BarCodeStream))
                    {
                        e.Graphics.DrawImage(BarCodeOfNazanin, 30, 10, 220, 50);
                    }
                }
                catch
                {
                    // If decoding or drawing throws, the method returns before the HeaderHeight
                    // advance, leaving _tmpTop at 16.
                    return;
                }
            }
            // On success or an empty array, the cursor ends at 16 + HeaderHeight.
            _tmpTop += HeaderHeight;
        }

        /// <summary>
        /// Draws a title through PrintOnvanSherkatHeadPageFormat1, a 15-unit gap, and then one row
        /// of three column headings.
        /// </summary>
        private void PrinteHeaderPageFormat1(PrintPageEventArgs e)
        {

            Font FontTitr = ReturnFont("B Titr", 10, true);

            // Resetting to 1 makes the header start near the top of the page whatever the previous
            // page left in _tmpTop.
            _tmpTop = 1;

            PrintOnvanSherkatHeadPageFormat1(e, FontTitr);

            _tmpTop += 15;
            // The columns span x 130–280, 80–130 and 0–80, 280 units in all. The first heading is
            // the rightmost, and each text rectangle matches its bordered box.
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
             new System.Drawing.Rectangle(130, (int)_tmpTop, 150, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(80, (int)_tmpTop, 50, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(0, (int)_tmpTop, 80, HeaderHeight));
            e.Graphics.DrawString("نام کالا", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("تعداد", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("جمع", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, HeaderHeight), StrFormatCenter);
            // The cursor ends at the title's bottom plus 15 plus HeaderHeight.
            _tmpTop += HeaderHeight;
        }

        /// <summary>
        /// Same three-column layout as Format1. Only the title method called differs.
        /// </summary>
        private void PrinteHeaderPageFormat2(PrintPageEventArgs e)
        {

            Font FontTitr = ReturnFont("B Titr", 10, true);

            _tmpTop = 1;

            PrintOnvanSherkatHeadPageFormat2(e, FontTitr);

            _tmpTop += 15;
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
             new System.Drawing.Rectangle(130, (int)_tmpTop, 150, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(80, (int)_tmpTop, 50, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(0, (int)_tmpTop, 80, HeaderHeight));
            e.Graphics.DrawString("نام کالا", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("تعداد", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("جمع", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, HeaderHeight), StrFormatCenter);
            _tmpTop += HeaderHeight;
        }

        /// <summary>
        /// Draws a title through PrintOnvanSherkatHeadPageFormat3, then one row of four column
        /// headings.
        /// </summary>
        private void PrinteHeaderPageFormat3(PrintPageEventArgs e)
        {
            Font FontTitr = ReturnFont("B Titr", 10, true);

            _tmpTop = 1;

            PrintOnvanSherkatHeadPageFormat3(e, FontTitr);

            _tmpTop += 15;

            // The columns span x 150–290, 110–150, 60–110 and 0–60, widths of 140, 40, 50 and 60.
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                 new System.Drawing.Rectangle(150, (int)_tmpTop, 140, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(110, (int)_tmpTop, 40, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(60, (int)_tmpTop, 50, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
               new System.Drawing.Rectangle(0, (int)_tmpTop, 60, HeaderHeight));
            e.Graphics.DrawString("نام کالا", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(150, _tmpTop, 140, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("تعداد", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(110, _tmpTop, 40, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("فی", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(60, _tmpTop, 50, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("جمع", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 60, HeaderHeight), StrFormatCenter);
            _tmpTop += HeaderHeight;
        }

        /// <summary>
        /// Draws two heading rows: a full-width row for one heading, then a three-column row.
        /// </summary>
        private void PrinteHeaderPageFormat4(PrintPageEventArgs e)
        {
            Font FontTitr = ReturnFont("B Titr", 10, true);

            _tmpTop = 1;

            PrintOnvanSherkatHeadPageFormat4(e, FontTitr);

            _tmpTop += 15;
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(0, (int)_tmpTop, 280, HeaderHeight));
            e.Graphics.DrawString("نام کالا", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatCenter);
            _tmpTop += HeaderHeight;

            // The second row's columns span x 200–280, 100–200 and 0–100.
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                 new System.Drawing.Rectangle(200, (int)_tmpTop, 80, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(100, (int)_tmpTop, 100, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
               new System.Drawing.Rectangle(0, (int)_tmpTop, 100, HeaderHeight));
            e.Graphics.DrawString("تعداد", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(200, _tmpTop, 90, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("فی", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(100, _tmpTop, 100, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("جمع", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 100, HeaderHeight), StrFormatCenter);
            // After both rows, the cursor sits two HeaderHeights below the title gap.
            _tmpTop += HeaderHeight;
        }

        /// <summary>
        /// Same three-column layout as Format1, with the title from
        /// PrintOnvanSherkatHeadPageFormat5.
        /// </summary>
        private void PrinteHeaderPageFormat5(PrintPageEventArgs e)
        {
            Font FontTitr = ReturnFont("B Titr", 10, true);

            _tmpTop = 1;

            PrintOnvanSherkatHeadPageFormat5(e, FontTitr);

            _tmpTop += 15;
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
             new System.Drawing.Rectangle(130, (int)_tmpTop, 150, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(80, (int)_tmpTop, 50, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(0, (int)_tmpTop, 80, HeaderHeight));
            e.Graphics.DrawString("نام کالا", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("تعداد", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("جمع", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, HeaderHeight), StrFormatCenter);
            _tmpTop += HeaderHeight;
        }

        /// <summary>
        /// Draws a full-width heading row, then a four-column row spanning x 190–280, 140–190,
        /// 80–140 and 0–80.
        /// </summary>
        private void PrinteHeaderPageFormat6(PrintPageEventArgs e)
        {
            Font FontTitr = ReturnFont("B Titr", 10, true);

            _tmpTop = 1;

            PrintOnvanSherkatHeadPageFormat6(e, FontTitr);
            _tmpTop += 15;
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(0, (int)_tmpTop, 280, HeaderHeight));
            e.Graphics.DrawString("نام کالا", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatCenter);
            _tmpTop += HeaderHeight;

            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                 new System.Drawing.Rectangle(190, (int)_tmpTop, 90, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(140, (int)_tmpTop, 50, HeaderHeight));

            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(80, (int)_tmpTop, 60, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
               new System.Drawing.Rectangle(0, (int)_tmpTop, 80, HeaderHeight));
            e.Graphics.DrawString("بارکد", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(190, _tmpTop, 90, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("تعداد", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(140, _tmpTop, 50, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("فی", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 60, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("جمع", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, HeaderHeight), StrFormatCenter);
            // The cursor ends 15 plus two HeaderHeights below the title.
            _tmpTop += HeaderHeight;
        }

        /// <summary>
        /// Same three-column layout as Format1, with the title from
        /// PrintOnvanSherkatHeadPageFormat7.
        /// </summary>
        private void PrinteHeaderPageFormat7(PrintPageEventArgs e)
        {
            Font FontTitr = ReturnFont("B Titr", 10, true);

            _tmpTop = 1;

            PrintOnvanSherkatHeadPageFormat7(e, FontTitr);

            _tmpTop += 15;
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
             new System.Drawing.Rectangle(130, (int)_tmpTop, 150, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(80, (int)_tmpTop, 50, HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black,
                new System.Drawing.Rectangle(0, (int)_tmpTop, 80, HeaderHeight));
            e.Graphics.DrawString("نام کالا", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("تعداد", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, HeaderHeight), StrFormatCenter);
            e.Graphics.DrawString("جمع", FontTitr,
                new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, HeaderHeight), StrFormatCenter);
            _tmpTop += HeaderHeight;
        }
        #endregion

    }
}
