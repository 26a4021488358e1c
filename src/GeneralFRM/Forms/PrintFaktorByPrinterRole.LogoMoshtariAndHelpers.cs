/*
 * Draws the header block of a printed invoice during a PrintPage event: the company logo, a title,
 * date and time, the invoice number and the customer name, stacked downward on the page. Each
 * header method advances the shared vertical cursor _tmpTop by the height of what it drew, so the
 * value of _tmpTop when a header method is called sets where that header's text starts. Customer
 * details such as code, name, title, address, phone and mobile come from a branch on
 * ReportFasliTarafHesabCode, which picks one of Groh1 to Groh4 on _ReturnFaktorList and the lookup
 * service that resolves its code. Each logo method decodes the stored logo bytes and draws them at
 * a fixed position and size for its format, silently skipping a missing or unreadable image.
 * PrintText and ReturnFont are the small drawing helpers the header methods share.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using BLL;
using System.IO;
using BarcodeLib;

namespace GeneralFRM.Forms
{
    public partial class PrintFaktorByPrinterRole
    {
        private PrintDocument printDoc = new PrintDocument();// The document to print

        private int HeaderHeight = 30;

        /// <summary>
        /// Tahoma 8pt regular, used by PrintDateAndTimeReport for its date and time text;
        /// Convert.ToSingle("8") yields 8f.
        /// </summary>
        Font _FontReport = new Font("Tahoma", Convert.ToSingle("8"), FontStyle.Regular);

        /// <summary>
        /// Black pens at widths 1, 0.5 and 2 points' worth of page units, kept as fields so they
        /// are shared across drawing calls instead of being created per line.
        /// </summary>
        Pen blackPen = new Pen(Color.Black, 1);
        Pen blackPenNazok = new Pen(Color.Black, 0.5f);
        Pen blackPenKoloft = new Pen(Color.Black, 2f);

        /// <summary>
        /// Vertical drawing cursor in page units; the methods here only add to it, each adding the
        /// height of the line just drawn so the next line lands below it.
        /// </summary>
        float _tmpTop = 0;


        //Chap7
        private void PrintOnvanSherkatHeadPageFormat7(PrintPageEventArgs e, Font FontHeader)
        {
            // Reserves room for the Format 7 logo, which is drawn at y = 0 with height 100
            // regardless of _tmpTop, so 105 leaves a 5-unit gap under it when the cursor starts at
            // 0.
            _tmpTop += 105;
            // Created per call and disposed at the end of the method, since ReturnFont hands
            // ownership of a new Font to the caller.
            Font font = ReturnFont("B Nazanin", 12, true);
            string strDate = "تاریخ : " + _ReturnFaktorList.Date1str;
            // The time is the moment of printing, not a time stored on the invoice; hour and
            // minute are zero-padded, so 9:05 prints as 09:05.
            string strTime = "ساعت : " + DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + DateTime.Now.Minute.ToString().PadLeft(2, '0');
            string strNum = "شماره فاکتور : " + _ReturnFaktorList.Num1.ToString();
            string strMoshtari = "نام مشتری : " + ReturnNameMoshtari();


            PrintImageLogoCompanyFormat7(e);


            // Centres the title: x = margin left + half the page width − half the measured text
            // width; with left 10, page width 300 and text width 80, x = 10 + 150 − 40 = 120. A
            // non-empty Text1 wins here, and ReturnSharhFaktor makes the same choice, so the
            // measured string matches the drawn one.
            PrintText(e.Graphics, _ReturnInsertUpdateReportBarCodeSerialPrinte.Text1 != "" ? _ReturnInsertUpdateReportBarCodeSerialPrinte.Text1 : ReturnSharhFaktor(), font, e.MarginBounds.Left + e.PageBounds.Size.Width / 2 - e.Graphics.MeasureString(ReturnSharhFaktor(), font, e.PageBounds.Size.Width).Width / 2, _tmpTop);

            // Subtracting 2 from the measured height tightens the spacing between header lines.
            _tmpTop += e.Graphics.MeasureString(ReturnSharhFaktor(), font, e.PageBounds.Size.Width).Height - 2;

            // Right-aligns the date so its right edge sits at margin left + page width, while the
            // time goes at the left on the same line; only one advance follows for both.
            PrintText(e.Graphics, strDate, font, e.MarginBounds.Left + e.PageBounds.Width - e.Graphics.MeasureString(strDate, font, e.PageBounds.Size.Width).Width, _tmpTop);
            PrintText(e.Graphics, strTime, font, e.MarginBounds.Left + 5, _tmpTop);

            _tmpTop += e.Graphics.MeasureString(strTime, font, e.PageBounds.Size.Width).Height - 2;



            // The invoice number sits alone on its line, right-aligned the same way as the date.
            PrintText(e.Graphics, strNum, font, e.MarginBounds.Left + e.PageBounds.Width - e.Graphics.MeasureString(strNum, font, e.PageBounds.Size.Width).Width, _tmpTop);

            _tmpTop += e.Graphics.MeasureString(strNum, font, e.PageBounds.Size.Width).Height - 2;



            // The customer name is resolved through ReturnNameMoshtari, so it depends on
            // ReportFasliTarafHesabCode and is empty for an unmatched code, leaving only the
            // label.
            PrintText(e.Graphics, strMoshtari, font, e.MarginBounds.Left + e.PageBounds.Width - e.Graphics.MeasureString(strMoshtari, font, e.PageBounds.Size.Width).Width, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strMoshtari, font, e.PageBounds.Size.Width).Height - 2;
            font.Dispose();
        }



        //Chap11
        private void PrintOnvanSherkatHeadPageFormat11(PrintPageEventArgs e, Font FontHeader)
        {
            // Same layout as Format 7 but with a 60-high logo, so 65 leaves the same 5-unit gap
            // below it.
            _tmpTop += 65;
            Font font = ReturnFont("B Nazanin", 12, true);
            string strDate = "تاریخ : " + _ReturnFaktorList.Date1str;

            string strTime = "ساعت : " + DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + DateTime.Now.Minute.ToString().PadLeft(2, '0');
            string strNum = "شماره فاکتور : " + _ReturnFaktorList.Num1.ToString();
            string strMoshtari = "نام مشتری : " + ReturnNameMoshtari();

            PrintImageLogoCompanyFormat11(e);

            // Unlike Format 7, the title always comes from ReturnSharhFaktor, which already
            // prefers a non-empty Text1.
            PrintText(e.Graphics, ReturnSharhFaktor(), font, e.MarginBounds.Left + e.PageBounds.Size.Width / 2 - e.Graphics.MeasureString(ReturnSharhFaktor(), font, e.PageBounds.Size.Width).Width / 2, _tmpTop);

            _tmpTop += e.Graphics.MeasureString(ReturnSharhFaktor(), font, e.PageBounds.Size.Width).Height - 2;

            PrintText(e.Graphics, strDate, font, e.MarginBounds.Left + e.PageBounds.Width - e.Graphics.MeasureString(strDate, font, e.PageBounds.Size.Width).Width, _tmpTop);
            PrintText(e.Graphics, strTime, font, e.MarginBounds.Left + 5, _tmpTop);

            _tmpTop += e.Graphics.MeasureString(strTime, font, e.PageBounds.Size.Width).Height - 2;


            // The x position is kept because it also bounds the rectangle for the marker drawn
            // beside the invoice number.
            float fPosX = e.MarginBounds.Left + e.PageBounds.Width - e.Graphics.MeasureString(strNum, font, e.PageBounds.Size.Width).Width;
            PrintText(e.Graphics, strNum, font, fPosX, _tmpTop);
            
            // When ParametrsMablag1 is positive, a 17pt bold word is drawn on the invoice-number
            // line, centred with StrFormatCenter in a rectangle from x 0 to the number's left edge
            // and 30 high; the cursor still advances only by the number's height.
            if (_ReturnFaktorList.ParametrsMablag1 > 0)
            {
                Font fontBayani = ReturnFont("B Titr", 17, true);
                e.Graphics.DrawString("تبریک", fontBayani, Brushes.Black, new RectangleF(0, _tmpTop, fPosX, 30), StrFormatCenter);
            }

            _tmpTop += e.Graphics.MeasureString(strNum, font, e.PageBounds.Size.Width).Height - 2;


            PrintText(e.Graphics, strMoshtari, font, e.MarginBounds.Left + e.PageBounds.Width - e.Graphics.MeasureString(strMoshtari, font, e.PageBounds.Size.Width).Width, _tmpTop);
            _tmpTop += e.Graphics.MeasureString(strMoshtari, font, e.PageBounds.Size.Width).Height - 2;
            font.Dispose();
        }

        
        

        /// <summary>
        /// Picks the title: a non-empty Text1 overrides everything, otherwise TashkisFaktor equal
        /// to 1 gives the returns title and any other value gives the sales title.
        /// </summary>
        private string ReturnSharhFaktor()
        {
            if (_ReturnInsertUpdateReportBarCodeSerialPrinte.Text1 != "")
                return _ReturnInsertUpdateReportBarCodeSerialPrinte.Text1;
            else if (_ReturnFaktorList.TashkisFaktor == 1)//فاکتور مرجوعی
                return "فاکتور مرجوعی";           
            else//فاکتور
                return "فاکتور فروش";
        }
        

       


        /// <summary>
        /// Format 4 draws the logo as a 60 by 60 square at the page's top-left corner; null or
        /// empty logo bytes draw nothing, and undecodable bytes are caught so printing continues
        /// without a logo.
        /// </summary>
        private void PrintImageLogoCompanyFormat4(PrintPageEventArgs e)
        {
            if (cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany != null && cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany.Length > 0)
            {
                try
                {
                    Image i = Image.FromStream(new System.IO.MemoryStream(cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany));
                    e.Graphics.DrawImage(i, 0, 0, 60, 60);
                }
                catch { }
            }
        }

        /// <summary>
        /// Format 5 stretches the logo to the full page width at a fixed height of 60, so its
        /// aspect ratio is not kept.
        /// </summary>
        private void PrintImageLogoCompanyFormat5(PrintPageEventArgs e)
        {
            if (cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany != null && cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany.Length > 0)
            {
                try
                {
                    Image i = Image.FromStream(new System.IO.MemoryStream(cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany));
                    e.Graphics.DrawImage(i, 0, 0, e.PageBounds.Size.Width, 60);
                }
                catch { }
            }
        }
        /// <summary>
        /// Format 6 draws the logo 100 by 70 at x 85 and moves the cursor down 30, but only if
        /// drawing succeeded; a missing or broken logo leaves _tmpTop unchanged.
        /// </summary>
        private void PrintImageLogoCompanyFormat6(PrintPageEventArgs e)
        {
            if (cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany != null && cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany.Length > 0)
            {
                try
                {
                    Image i = Image.FromStream(new System.IO.MemoryStream(cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany));
                    e.Graphics.DrawImage(i, 85, 0, 100, 70);
                    _tmpTop += 30;
                }
                catch { }
            }
        }
        /// <summary>
        /// Format 7 stretches the logo across the page width at height 100; the nested using blocks
        /// dispose the image before the stream, which Image.FromStream needs to stay open while the
        /// image is drawn.
        /// </summary>
        private void PrintImageLogoCompanyFormat7(PrintPageEventArgs e)
        {
            if (cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany != null && cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany.Length > 0)
            {
                try
                {
                    using (System.IO.MemoryStream ms = new System.IO.MemoryStream(cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany))
                    using (Image i = Image.FromStream(ms))
                        e.Graphics.DrawImage(i, 0, 0, e.PageBounds.Size.Width, 100);
                }
                catch { }
            }
        }
        /// <summary>
        /// Formats 8, 9 and 10 draw the logo identically, 110 by 70 at x 85, without moving the
        /// cursor, so the calling header must reserve that space itself.
        /// </summary>
        private void PrintImageLogoCompanyFormat8(PrintPageEventArgs e)
        {
            if (cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany != null && cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany.Length > 0)
            {
                try
                {
                    Image i = Image.FromStream(new System.IO.MemoryStream(cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany));
                    e.Graphics.DrawImage(i, 85, 0, 110, 70);
                }
                catch { }
            }
        }
        private void PrintImageLogoCompanyFormat9(PrintPageEventArgs e)
        {
            if (cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany != null && cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany.Length > 0)
            {
                try
                {
                    Image i = Image.FromStream(new System.IO.MemoryStream(cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany));
                    e.Graphics.DrawImage(i, 85, 0, 110, 70);
                }
                catch { }
            }
        }
        private void PrintImageLogoCompanyFormat10(PrintPageEventArgs e)
        {
            if (cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany != null && cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany.Length > 0)
            {
                try
                {
                    Image i = Image.FromStream(new System.IO.MemoryStream(cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany));
                    e.Graphics.DrawImage(i, 85, 0, 110, 70);
                }
                catch { }
            }
        }


        /// <summary>
        /// Format 11 matches Format 7 but with a height of 60, which is why Format 11's header
        /// starts 65 down.
        /// </summary>
        private void PrintImageLogoCompanyFormat11(PrintPageEventArgs e)
        {
            if (cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany != null && cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany.Length > 0)
            {
                try
                {
                    using (System.IO.MemoryStream ms = new System.IO.MemoryStream(cynevo.Setup.Entities.ManageApp.Titles.ImageLogoCompany))
                    using (Image i = Image.FromStream(ms))
                        e.Graphics.DrawImage(i, 0, 0, e.PageBounds.Size.Width, 60);
                }
                catch { }
            }
        }


        /// <summary>
        /// Returns the code of the party the invoice is reported against: settings 0 and 4 read
        /// Groh1, 1 and 5 Groh2, 2 and 6 Groh3, 3 and 7 Groh4; for example a setting of 6 returns
        /// Groh3.CodeGroh, and any value outside 0–7 returns an empty string.
        /// </summary>
        private string ReturnCodeMoshtari()
        {

            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0) //اشخاص
            {
                return _ReturnFaktorList.Groh1.CodeGroh;

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)//مراکز هزینه1
            {
                return _ReturnFaktorList.Groh2.CodeGroh;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)//مراکز هزینه2
            {
                return _ReturnFaktorList.Groh3.CodeGroh;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)//مراکز هزینه3
            {
                return _ReturnFaktorList.Groh4.CodeGroh;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)//گروهها1
            {
                return _ReturnFaktorList.Groh1.CodeGroh;

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)//گروهها2
            {
                return _ReturnFaktorList.Groh2.CodeGroh;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)//گروهها3
            {
                return _ReturnFaktorList.Groh3.CodeGroh;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)//گروهها4
            {
                return _ReturnFaktorList.Groh4.CodeGroh;
            }

            return "";

        }

        /// <summary>
        /// Uses the same setting-to-Groh mapping as ReturnCodeMoshtari, but settings 0–3 resolve
        /// the name through BLL.CynevoCheckCodeS (Hesab for 0, Marakez for 1–3) and settings 4–7
        /// through GrohHa.Name; unmatched settings give an empty string.
        /// </summary>
        private string ReturnNameMoshtari()
        {


            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0) //اشخاص
            {
                return BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(_ReturnFaktorList.Groh1.CodeGroh);

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)//مراکز هزینه1
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(_ReturnFaktorList.Groh2.CodeGroh);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)//مراکز هزینه2
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(_ReturnFaktorList.Groh3.CodeGroh);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)//مراکز هزینه3
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(_ReturnFaktorList.Groh4.CodeGroh);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)//گروهها1
            {
                return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh1(_ReturnFaktorList.Groh1.CodeGroh);

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)//گروهها2
            {
                return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh2(_ReturnFaktorList.Groh2.CodeGroh);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)//گروهها3
            {
                return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh3(_ReturnFaktorList.Groh3.CodeGroh);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)//گروهها4
            {
                return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh4(_ReturnFaktorList.Groh4.CodeGroh);
            }

            return "";

        }

        /// <summary>
        /// Only settings 4–7 yield a value, from ReturnParametr1NameGroh with the level number 1–4
        /// matching Groh1–Groh4; settings 0–3 and any other value return an empty string.
        /// </summary>
        private string ReturnLaqhabMoshtari()
        {


            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0) //اشخاص
            {
                return "";

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)//مراکز هزینه1
            {
                return "";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)//مراکز هزینه2
            {
                return "";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)//مراکز هزینه3
            {
                return "";
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)//گروهها1
            {
                return cynevo.code.CynevoCode.GrohHa.Parametr.ReturnParametr1NameGroh(_ReturnFaktorList.Groh1.CodeGroh, 1);

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)//گروهها2
            {
                return cynevo.code.CynevoCode.GrohHa.Parametr.ReturnParametr1NameGroh(_ReturnFaktorList.Groh2.CodeGroh, 2);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)//گروهها3
            {
                return cynevo.code.CynevoCode.GrohHa.Parametr.ReturnParametr1NameGroh(_ReturnFaktorList.Groh3.CodeGroh, 3);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)//گروهها4
            {
                return cynevo.code.CynevoCode.GrohHa.Parametr.ReturnParametr1NameGroh(_ReturnFaktorList.Groh4.CodeGroh, 4);
            }

            return "";

        }

        /// <summary>
        /// Settings 0–3 resolve through Hesab or Marakez with a trailing argument of 1; settings
        /// 4–7 call GrohHa.Address with the level number second and 1 third.
        /// </summary>
        private string ReturnAdrressMoshtari()
        {


            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0) //اشخاص
            {
                return BLL.CynevoCheckCodeS.Hesab.ReturnAdrress(_ReturnFaktorList.Groh1.CodeGroh, 1);

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)//مراکز هزینه1
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnAdrressMarkaz1(_ReturnFaktorList.Groh2.CodeGroh, 1);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)//مراکز هزینه2
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnAdrressMarkaz2(_ReturnFaktorList.Groh3.CodeGroh,1);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)//مراکز هزینه3
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnAdrressMarkaz3(_ReturnFaktorList.Groh4.CodeGroh, 1);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)//گروهها1
            {
                return cynevo.code.CynevoCode.GrohHa.Address.ReturnAddressGroh(_ReturnFaktorList.Groh1.CodeGroh, 1, 1);

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)//گروهها2
            {
                return cynevo.code.CynevoCode.GrohHa.Address.ReturnAddressGroh(_ReturnFaktorList.Groh2.CodeGroh, 2, 1);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)//گروهها3
            {
                return cynevo.code.CynevoCode.GrohHa.Address.ReturnAddressGroh(_ReturnFaktorList.Groh3.CodeGroh, 3, 1);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)//گروهها4
            {
                return cynevo.code.CynevoCode.GrohHa.Address.ReturnAddressGroh(_ReturnFaktorList.Groh4.CodeGroh, 4, 1);
            }

            return "";

        }

        /// <summary>
        /// Note the argument order here: for settings 4–7 ReturnTelGoruh takes 1 second and the
        /// level number third, the reverse of ReturnAddressGroh, so keep the order when editing
        /// these calls.
        /// </summary>
        private string ReturnTelMoshtari()
        {


            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0) //اشخاص
            {
                return BLL.CynevoCheckCodeS.Hesab.ReturnTel(_ReturnFaktorList.Groh1.CodeGroh, 1);

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)//مراکز هزینه1
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnTelMarkaz1(_ReturnFaktorList.Groh2.CodeGroh, 1);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)//مراکز هزینه2
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnTelMarkaz2(_ReturnFaktorList.Groh3.CodeGroh, 1);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)//مراکز هزینه3
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnTelMarkaz3(_ReturnFaktorList.Groh4.CodeGroh, 1);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)//گروهها1
            {
                return cynevo.code.CynevoCode.GrohHa.ReturnTelGoruh(_ReturnFaktorList.Groh1.CodeGroh, 1, 1);

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)//گروهها2
            {
                return cynevo.code.CynevoCode.GrohHa.ReturnTelGoruh(_ReturnFaktorList.Groh2.CodeGroh, 1, 2);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)//گروهها3
            {
                return cynevo.code.CynevoCode.GrohHa.ReturnTelGoruh(_ReturnFaktorList.Groh3.CodeGroh, 1, 3);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)//گروهها4
            {
                return cynevo.code.CynevoCode.GrohHa.ReturnTelGoruh(_ReturnFaktorList.Groh4.CodeGroh, 1, 4);
            }

            return "";

        }


        /// <summary>
        /// Mobile numbers are looked up only for settings 0–3; settings 4–7, like any unmatched
        /// value, return an empty string.
        /// </summary>
        private string ReturnMobileMoshtari()
        {


            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0) //اشخاص
            {
                return BLL.CynevoCheckCodeS.Hesab.ReturnMobile(_ReturnFaktorList.Groh1.CodeGroh, 1);

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)//مراکز هزینه1
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnMobileMarkaz1(_ReturnFaktorList.Groh2.CodeGroh, 1);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)//مراکز هزینه2
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnMobileMarkaz2(_ReturnFaktorList.Groh3.CodeGroh, 1);
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)//مراکز هزینه3
            {
                return BLL.CynevoCheckCodeS.Marakez.ReturnMobileMarkaz3(_ReturnFaktorList.Groh4.CodeGroh, 1);
            }


            return "";

        }

        #region function جزئی
        /// <summary>
        /// Draws black text at a point with no wrapping. An empty string is skipped, and so is any
        /// point whose coordinates sum to zero, such as (0, 0) or (5, −5).
        /// </summary>
        private void PrintText(Graphics g, string strText, Font _font, float fX, float fY)
        {
            if (strText != "" && fX + fY != 0)
            {
                g.DrawString(strText, _font, Brushes.Black, new PointF(fX, fY));
            }
        }
        /// <summary>
        /// Returns a new Font on each call; the caller owns it and disposes it, as both header
        /// methods do at their end.
        /// </summary>
        private Font ReturnFont(string strName, float fSize, bool bBold)
        {
            return new Font(strName, fSize, bBold ? FontStyle.Bold : FontStyle.Regular);
        }

        #endregion




        /// <summary>
        /// Prints the current date, converted by DateConvertor.ReturnDate, 100 units right of the
        /// margin, with the current time at the margin on the same line, both in _FontReport.
        /// </summary>
        private void PrintDateAndTimeReport(PrintPageEventArgs e, Font FontHeader)
        {
            string strDate = "تاریخ : " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(System.DateTime.Now);
            e.Graphics.DrawString(strDate, _FontReport, Brushes.Black, e.MarginBounds.Left + 100, _tmpTop);


            string strTime = "ساعت : " + System.DateTime.Now.Hour.ToString().PadLeft(2, '0') + ":" + System.DateTime.Now.Minute.ToString().PadLeft(2, '0');
            e.Graphics.DrawString(strTime, _FontReport, Brushes.Black, e.MarginBounds.Left, _tmpTop);





            // The advance is measured with FontHeader rather than _FontReport, so spacing follows
            // the header font; if FontHeader measures 14 high, _tmpTop grows by 14 + 5 = 19.
            _tmpTop += e.Graphics.MeasureString(strDate, FontHeader, e.MarginBounds.Width).Height;
            _tmpTop += 5;

        }
    }
}
