/*
 * Draws the closing totals block of a printed invoice for layout formats 4 through 8, with one
 * method per format, on the Graphics of a PrintPageEventArgs. Each method reads its starting y
 * from the shared field _tmpTop and draws rows in a column 280 units wide at x 0. It advances
 * _tmpTop past each row, so on return the field holds the bottom of the footer. Callers therefore
 * need _tmpTop to point just below the invoice body before calling. Amounts come from
 * _ReturnFaktorList and are formatted with NumbersTools.InsertComma, and shop details come from
 * ManageApp.Titles. Pens, row height and alignment formats are shared members of the class.
 */
using System.Drawing;
using System.Drawing.Printing;
using BarcodeLib;
using System.Drawing.Imaging;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using DALC;
using cynevo.Setup;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using swf=System.Windows.Forms;
using BLL.Accounting;
using System.Drawing.Drawing2D;

namespace GeneralFRM.Forms
{
    public partial class PrintFaktorByPrinterRole
    {
        #region ========================================= فرمت چاپ ====================================================

        /// <summary>
        /// Format 4 is a boxed list of four right-aligned amount rows, each HeaderHeight tall:
        /// added value, invoice total, cash paid, and an overpayment derived from the last two.
        /// </summary>
        private void PrinteFooterPageFormat4(PrintPageEventArgs e)
        {
            // tmpTop keeps the block's starting y as an int, so the side borders drawn at the end
            // can run from it down to the final _tmpTop.
            Font fontBody = ReturnFont("B Nazanin", 12, true); int tmpTop = (int)_tmpTop;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawString("ارزش افزوده : " + NumbersTools.InsertComma(_ReturnFaktorList.JamAvarez2), fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            e.Graphics.DrawString("جمع فاکتور : " + NumbersTools.InsertComma(_ReturnFaktorList.JamGhabelPardakht), fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            e.Graphics.DrawString("مبلغ پرداخت شده : " + NumbersTools.InsertComma(_ReturnFaktorList.AmountReceivedCash), fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            // Overpayment is AmountReceivedCash minus JamGhabelPardakht. For example, 500,000
            // received against 480,000 payable prints 20,000. The subtraction is not clamped, so
            // receiving less cash than is payable gives a value below zero.
            e.Graphics.DrawString("اضافه پرداختی : " + NumbersTools.InsertComma(_ReturnFaktorList.AmountReceivedCash - _ReturnFaktorList.JamGhabelPardakht), fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            // The extra 10 units leave a margin under the last row before the bottom border.
            _tmpTop += HeaderHeight + 10;
            // The left edge, right edge and bottom line close the box whose top edge was drawn at
            // the start of the method.
            e.Graphics.DrawLine(blackPen, new Point(0, tmpTop), new Point(0, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(280, tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
        }

        /// <summary>
        /// Format 5 draws a boxed totals section and a customer contact line. Below the box it
        /// centres a thank-you line, the shop address and the shop phones. Inside the box, the
        /// remaining balance sits between two rules and is aligned differently from the other
        /// amounts.
        /// </summary>
        private void PrinteFooterPageFormat5(PrintPageEventArgs e)
        {
            Font fontBody = ReturnFont("B Nazanin", 12, true);
            Font fontFooter = ReturnFont("B Nazanin", 10, true); int tmpTop = (int)_tmpTop;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            string s1, s2, s3, s4;
            s1 = "جمع فاکتور : " + NumbersTools.InsertComma(_ReturnFaktorList.JamMablag);
            // The discount shown is JamTakhfif2 plus JamTakhfif3 only, whereas Format 8 adds all
            // four discount fields.
            s2 = "مبلغ تخفیف : " + NumbersTools.InsertComma(_ReturnFaktorList.JamTakhfif2 + _ReturnFaktorList.JamTakhfif3);
            s3 = "مبلغ دریافتی : " + NumbersTools.InsertComma(_ReturnFaktorList.JamPardakhtShode);
            s4 = "مانده قابل پرداخت : " + NumbersTools.InsertComma(_ReturnFaktorList.JamMande);
            string s = "";
            string s5 = "از خرید شما متشکریم";
            float h, h1, wAddress, wTel;
            // Because s is empty, h is the height MeasureString reports for an empty string plus
            // 2, and the blank row drawn with it only adds that gap.
            h = e.Graphics.MeasureString(s, fontBody, e.PageBounds.Size.Width).Height + 2;
            h1 = e.Graphics.MeasureString(s5, fontBody, e.PageBounds.Size.Width).Height + 2;
            string sAddress = ManageApp.Titles.Address1;
            // Tel1 and Tel2 are joined with a single space; Format 6 uses the reverse order.
            string sTel = ManageApp.Titles.Tel1 + ' ' + ManageApp.Titles.Tel2;
            //~~((((((((((((((((((((((((((((((((((((((((((((((((((((((((  Telمشتری و تلفن همراه مشتری  )))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))

            string STelMoshtari = ReturnTelMoshtari();
            string SMobileMoshtari = ReturnMobileMoshtari();
            string str = (STelMoshtari != "") && (SMobileMoshtari != "") ? " - " : "";
            // wAddress and wTel hold heights, not widths. Each is the wrapped height of the text
            // at full page width in the body font, plus 2, and becomes the row height when that
            // text is drawn later in the smaller footer font.
            wAddress = e.Graphics.MeasureString(sAddress, fontBody, e.PageBounds.Size.Width).Height + 2;
            wTel = e.Graphics.MeasureString(sTel, fontBody, e.PageBounds.Size.Width).Height + 2;
            //|||||||||||||||||||||||||||||||||||||||||  تلفن مشتری و تلفن همراه مشتری  |||||||||||||||||||||||||||||||||||||||||||
            string Scall = (_ReturnInsertUpdateReportBarCodeSerialPrinte.Text2 != "") ? _ReturnInsertUpdateReportBarCodeSerialPrinte.Text2 : "تماس مشتری : " + ReturnCodeMoshtari();
            e.Graphics.DrawString(s1, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            e.Graphics.DrawString(s2, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            e.Graphics.DrawString(s3, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            // The extra 10 here, plus the 5 added after the rule, put space on both sides of the
            // separator above the balance row.
            _tmpTop += HeaderHeight + 10;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            _tmpTop += 5;
            // The remaining balance is the only amount drawn with StrFormatLeft, which sets it
            // apart from the right-aligned rows above it.
            e.Graphics.DrawString(s4, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatLeft);
            _tmpTop += HeaderHeight + 5;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawString(s, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, h), StrFormatRight);
            _tmpTop += h;
            e.Graphics.DrawString(Scall, fontFooter, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            // The side borders end here, so the box encloses the totals and the Scall line. The
            // closing rule also serves as the top edge of the thank-you row.
            e.Graphics.DrawLine(blackPen, new Point(0, tmpTop), new Point(0, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(280, tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            // The rows after the box are centred and separated only by horizontal rules. Their
            // heights come from the earlier measurements rather than from HeaderHeight.
            e.Graphics.DrawString(s5, fontFooter, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, h1), StrFormatCenter);
            _tmpTop += h1;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawString(sAddress, fontFooter, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, wAddress), StrFormatCenter);
            _tmpTop += wAddress;
            e.Graphics.DrawString(sTel, fontFooter, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, wTel), StrFormatCenter);
            _tmpTop += wTel;
        }

        /// <summary>
        /// Format 6 draws the same totals box as Format 5 but without the customer contact line.
        /// Below the box it centres the first address, the phones, a rule, and then the second
        /// address.
        /// </summary>
        private void PrinteFooterPageFormat6(PrintPageEventArgs e)
        {
            Font fontBody = ReturnFont("B Nazanin", 12, true);
            Font fontFooter = ReturnFont("B Nazanin", 10, true); int tmpTop = (int)_tmpTop;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            string s1, s2, s3, s4;
            s1 = "جمع فاکتور : " + NumbersTools.InsertComma(_ReturnFaktorList.JamMablag);
            s2 = "مبلغ تخفیف : " + NumbersTools.InsertComma(_ReturnFaktorList.JamTakhfif2 + _ReturnFaktorList.JamTakhfif3);
            s3 = "مبلغ دریافتی : " + NumbersTools.InsertComma(_ReturnFaktorList.JamPardakhtShode);
            s4 = "مانده قابل پرداخت : " + NumbersTools.InsertComma(_ReturnFaktorList.JamMande);
            string s = "";
            float h;
            h = e.Graphics.MeasureString(s, fontBody, e.PageBounds.Size.Width).Height + 2;
            string sAddress = ManageApp.Titles.Address1;
            string sAddress2 = ManageApp.Titles.Address2;
            // Tel2 comes before Tel1 here, the reverse of the order in Formats 5 and 7.
            string sTel = ManageApp.Titles.Tel2 + ' ' + ManageApp.Titles.Tel1;
            float wAddress, wAddress2, wTel;
            //~~((((((((((((((((((((((((((((((((((((((((((((((((((((((((  Telمشتری و تلفن همراه مشتری  )))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))

            string STelMoshtari = ReturnTelMoshtari();
            string SMobileMoshtari = ReturnMobileMoshtari();
            string str = (STelMoshtari != "") && (SMobileMoshtari != "") ? " - " : "";
            wAddress = e.Graphics.MeasureString(sAddress, fontBody, e.PageBounds.Size.Width).Height + 2;
            // wAddress2 is measured the same way as the other two strings, so the second address
            // wraps into its own full-height row.
            wAddress2 = e.Graphics.MeasureString(sAddress2, fontBody, e.PageBounds.Size.Width).Height + 2;
            wTel = e.Graphics.MeasureString(sTel, fontBody, e.PageBounds.Size.Width).Height + 2;
            e.Graphics.DrawString(s1, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            e.Graphics.DrawString(s2, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            e.Graphics.DrawString(s3, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight + 10;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            _tmpTop += 5;
            e.Graphics.DrawString(s4, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatLeft);
            _tmpTop += HeaderHeight + 5;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawString(s, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, h), StrFormatRight);
            _tmpTop += h;
            // Here the box has side borders but no bottom rule, and the address row starts
            // directly where they end.
            e.Graphics.DrawLine(blackPen, new Point(0, tmpTop), new Point(0, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(280, tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawString(sAddress, fontFooter, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, wAddress), StrFormatCenter);
            _tmpTop += wAddress;
            e.Graphics.DrawString(sTel, fontFooter, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, wTel), StrFormatCenter);
            _tmpTop += wTel;
            // This rule separates the first address and the phones from the second address, which
            // is the last row of the footer.
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawString(sAddress2, fontFooter, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, wAddress2), StrFormatCenter);
            _tmpTop += wAddress2;
        }

        /// <summary>
        /// Format 7 draws the same rows, in the same order and with the same values, as
        /// PrinteFooterPageFormat5. A layout change meant for both formats has to be made in each
        /// method.
        /// </summary>
        private void PrinteFooterPageFormat7(PrintPageEventArgs e)
        {
            Font fontBody = ReturnFont("B Nazanin", 12, true);
            Font fontFooter = ReturnFont("B Nazanin", 10, true); int tmpTop = (int)_tmpTop;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            string s1, s2, s3, s4;
            s1 = "جمع فاکتور : " + NumbersTools.InsertComma(_ReturnFaktorList.JamMablag);
            s2 = "مبلغ تخفیف : " + NumbersTools.InsertComma(_ReturnFaktorList.JamTakhfif2 + _ReturnFaktorList.JamTakhfif3);
            s3 = "مبلغ دریافتی : " + NumbersTools.InsertComma(_ReturnFaktorList.JamPardakhtShode);
            s4 = "مانده قابل پرداخت : " + NumbersTools.InsertComma(_ReturnFaktorList.JamMande);
            string s = "";
            string s5 = "از خرید شما متشکریم";
            float h, h1, wAddress, wTel;
            h = e.Graphics.MeasureString(s, fontBody, e.PageBounds.Size.Width).Height + 2;
            h1 = e.Graphics.MeasureString(s5, fontBody, e.PageBounds.Size.Width).Height + 2;
            string sAddress = ManageApp.Titles.Address1;
            string sTel = ManageApp.Titles.Tel1 + ' ' + ManageApp.Titles.Tel2;
            //~~((((((((((((((((((((((((((((((((((((((((((((((((((((((((  Telمشتری و تلفن همراه مشتری  )))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))

            string STelMoshtari = ReturnTelMoshtari();
            string SMobileMoshtari = ReturnMobileMoshtari();
            string str = (STelMoshtari != "") && (SMobileMoshtari != "") ? " - " : "";
            wAddress = e.Graphics.MeasureString(sAddress, fontBody, e.PageBounds.Size.Width).Height + 2;
            wTel = e.Graphics.MeasureString(sTel, fontBody, e.PageBounds.Size.Width).Height + 2;
            //|||||||||||||||||||||||||||||||||||||||||  تلفن مشتری و تلفن همراه مشتری  |||||||||||||||||||||||||||||||||||||||||||
            string Scall = (_ReturnInsertUpdateReportBarCodeSerialPrinte.Text2 != "") ? _ReturnInsertUpdateReportBarCodeSerialPrinte.Text2 : "تماس مشتری : " + ReturnCodeMoshtari();
            e.Graphics.DrawString(s1, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            e.Graphics.DrawString(s2, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            e.Graphics.DrawString(s3, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight + 10;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            _tmpTop += 5;
            e.Graphics.DrawString(s4, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatLeft);
            _tmpTop += HeaderHeight + 5;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawString(s, fontBody, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, h), StrFormatRight);
            _tmpTop += h;
            e.Graphics.DrawString(Scall, fontFooter, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, HeaderHeight), StrFormatRight);
            _tmpTop += HeaderHeight;
            e.Graphics.DrawLine(blackPen, new Point(0, tmpTop), new Point(0, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(280, tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawString(s5, fontFooter, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, h1), StrFormatCenter);
            _tmpTop += h1;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            e.Graphics.DrawString(sAddress, fontFooter, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, wAddress), StrFormatCenter);
            _tmpTop += wAddress;
            e.Graphics.DrawString(sTel, fontFooter, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, wTel), StrFormatCenter);
            _tmpTop += wTel;
        }

        /// <summary>
        /// Format 8 is a two-column summary: each amount is right-aligned in x 0–120 and its label
        /// is left-aligned in x 120–240. After that come a highlighted payable amount, an optional
        /// description, a shaded slogan banner, the address and an optional phone line. Rows use
        /// fixed heights rather than HeaderHeight.
        /// </summary>
        private void PrinteFooterPageFormat8(PrintPageEventArgs e)
        {
            Font fontBody = ReturnFont("B Nazanin", 12, true),
                fontBody2 = ReturnFont("B Nazanin", 12, true),
                fontFooter = ReturnFont("B Nazanin", 10, true),
                fontFooter2 = ReturnFont("B Traffic", 10, true),
                fontFaktorCodeLabel = ReturnFont("B Traffic", 13, true),
                fontPrice = ReturnFont("Tahoma", 13, true),
                fontGhabeleAbed = ReturnFont("Tahoma", 14, true);
            int tmpTop = (int)_tmpTop;
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));

            ///قیمت کل
            e.Graphics.DrawLine(blackPen, 0, _tmpTop, 280, _tmpTop);
            // The total shown here is JamAghlam, not the JamMablag used by Formats 5 to 7.
            e.Graphics.DrawString(NumbersTools.InsertComma(_ReturnFaktorList.JamAghlam), fontPrice, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 120, 40), StrFormatRight);
            e.Graphics.DrawString("جمع کل :", fontFooter, new SolidBrush(Color.Black), new RectangleF(120, _tmpTop, 120, 40), StrFormatLeft);
            _tmpTop += 40;

            ///تخفیف
            long Jam_Takhfifat = _ReturnFaktorList.JamTakhfif1 + _ReturnFaktorList.JamTakhfif2 + _ReturnFaktorList.JamTakhfif3 + _ReturnFaktorList.JamTakhfif4;
            // The discount is the sum of JamTakhfif1 through JamTakhfif4 and is printed in
            // parentheses only when positive. For example, 10,000 and 5,000 with the other two at
            // zero print (15,000).
            if (Jam_Takhfifat > 0)
            {
                e.Graphics.DrawString("(" + NumbersTools.InsertComma(Jam_Takhfifat) + ")", fontPrice, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 120, 40), StrFormatRight);
                e.Graphics.DrawString("تخفیفات :", fontFooter, new SolidBrush(Color.Black), new RectangleF(120, _tmpTop, 120, 40), StrFormatLeft);
            }
            // The row height is added even when nothing was drawn, so the rows below stay in the
            // same positions whether or not there is a discount.
            _tmpTop += 40;

            /// هزینه آمادگی و حمل
            if (_ReturnFaktorList.JamAvarez3 == 0)
            {
                // A zero JamAvarez3 prints a word in place of an amount, using the plain body font
                // instead of the larger price font.
                e.Graphics.DrawString("رایگان", fontBody2, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 120, 40), StrFormatRight);
            }
            else
            {
                e.Graphics.DrawString(NumbersTools.InsertComma(_ReturnFaktorList.JamAvarez3), fontPrice, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 120, 40), StrFormatRight);
            }
            e.Graphics.DrawString("هزینه حمل :", fontFooter, new SolidBrush(Color.Black), new RectangleF(120, _tmpTop, 120, 40), StrFormatLeft);
            _tmpTop += 40;

            ///قابل پرداخت
            e.Graphics.DrawString("ریال", fontFooter, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 40, 40), StrFormatRight);
            // w is the unwrapped width of the formatted payable amount in the 14-point font. It
            // sizes the black box and positions the label that follows it.
            float w = e.Graphics.MeasureString(NumbersTools.InsertComma(_ReturnFaktorList.JamGhabelPardakht), fontGhabeleAbed).Width;
            // The box spans x 45 to 45 + w + 20, which leaves x 0–40 for the currency word. For
            // example, w = 100 gives a box from 45 to 165, and the label drawn next starts at x
            // 165 (w + 65).
            e.Graphics.FillRectangle(new SolidBrush(Color.Black), new System.Drawing.Rectangle(45, (int)_tmpTop, (int)(w + 20), 40));
            // White text centred on the black fill makes the amount appear inverted. The 20 extra
            // units give about 10 units of padding on each side.
            e.Graphics.DrawString(NumbersTools.InsertComma(_ReturnFaktorList.JamGhabelPardakht), fontGhabeleAbed, new SolidBrush(Color.White), new RectangleF(45, _tmpTop, w + 20, 40), StrFormatCenter);
            e.Graphics.DrawString("قابل پرداخت :", fontFooter, new SolidBrush(Color.Black), new RectangleF(w + 65, _tmpTop, 80, 40), StrFormatRight);

            // Advancing 60 rather than 40 leaves a 20-unit gap below the highlighted row.
            _tmpTop += 60;

            ///شرح فاکتور
            if (_ReturnFaktorList.Sharh != "")
            {
                // The description is drawn into a fixed box 275 wide and 50 tall only when it is
                // not empty, and the cursor moves down 50 only in that case.
                e.Graphics.DrawString(_ReturnFaktorList.Sharh, fontBody2, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 275, 50), StrFormatRight);
                _tmpTop += 50;
            }

            ///فوتر فاکتور
            e.Graphics.FillRectangle(new SolidBrush(Color.Silver), new System.Drawing.Rectangle(0, (int)_tmpTop, 280, 40));
            // The banner is filled silver first and then outlined with the thicker pen. The slogan
            // is centred on top last, so the fill does not hide the text.
            e.Graphics.DrawRectangle(blackPenKoloft, new System.Drawing.Rectangle(0, (int)_tmpTop, 280, 40));
            e.Graphics.DrawString("مشتری بهترین دوست ماست", fontFaktorCodeLabel, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, 40), StrFormatCenter);
            _tmpTop += 40;
            // The address is drawn in a box 30 tall but the cursor advances only 25, so the phone
            // row starts 5 units inside the address box.
            e.Graphics.DrawString(ManageApp.Titles.Address1, fontFooter2, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, 30), StrFormatCenter);
            _tmpTop += 25;

            ///تلفن
            if (ManageApp.Titles.Tel1 != "")
            {
                // The phone line prints only Tel1, with a label, and only when Tel1 is not empty.
                e.Graphics.DrawString("تلفن : " + ManageApp.Titles.Tel1, fontFooter2, new SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, 30), StrFormatCenter);
            }
            // The 30 units are added even when there is no phone line, so the closing rule sits at
            // the same offset either way.
            _tmpTop += 30;
            e.Graphics.DrawLine(blackPen, 0, _tmpTop, 280, _tmpTop);
        }
        #endregion
    }
}
