/*
 * Draws invoice headers and item rows onto a narrow print page through PrintPageEventArgs. There
 * are four header layouts (8, 9, 10, 11) and three row layouts (1, 2, 3). Every method reads the
 * current invoice from _ReturnFaktorList and draws relative to the shared vertical cursor _tmpTop.
 * Headers leave _tmpTop just below their column titles, which is where a following row method
 * draws its first cell; each row method then advances _tmpTop by the height of the row it drew,
 * kept in CellHeight. The four Return*Moshtarak helpers use ReportTarafMoshtarakCode to choose
 * which of Groh1 to Groh4 supplies the code, name, Laqhab and phone that formats 8 and 9 print.
 */
using cynevo.controls;
using cynevo.Setup;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using cynevo.Setup.Utility;
using System.Drawing.Imaging;
namespace GeneralFRM.Forms
{
    public partial class PrintFaktorByPrinterRole
    {
        /// <summary>
        /// چاپ هدر فاکتور غذا 
        /// </summary>
        /// <param name="e"></param>
        void PrinteHeaderPageFormat8(System.Drawing.Printing.PrintPageEventArgs e)
        {
            _tmpTop += 0;

            Font smallFontBNazanin = this.ReturnFont("B Nazanin", 9, true);
            Font normalFontBNazanin = this.ReturnFont("B Nazanin", 10, true);
            Font bigFontBNazanin = this.ReturnFont("B Nazanin", 14, true);
            Font TozihatFontBNazanin = this.ReturnFont("B Nazanin", 13, true);

            Font smallFontTahoma = this.ReturnFont("Tahoma", 9, true);
            Font TitleFont1 = this.ReturnFont("Tahoma", 7, false);

            string Date1 = cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnFaktorList.Date1str, 2, 8);
            // Each part of the time is padded to two digits, so 9:05:03 becomes "09:05:03".
            string Date2 = _ReturnFaktorList.Date1.Hour.ToString().PadLeft(2, '0') + ":" + _ReturnFaktorList.Date1.Minute.ToString().PadLeft(2, '0') + ":" + _ReturnFaktorList.Date1.Second.ToString().PadLeft(2, '0');
            string FormHeader = "شماره فاکتور : " + _ReturnFaktorList.NumFormCashShiftWork.ToString();
            // Laqhab and name are always joined with a space, so an empty Laqhab leaves a leading
            // space before the name.
            string FormDescrit = "مشترک گرامی : " + this.ReturnLaqhabMoshtarak() + " " + this.ReturnNameMoshtarak();




            // The type code and the fixed text run vertically in narrow 12 and 15 pixel strips at
            // the left and right edges of the 280-wide page.
            e.Graphics.DrawString(_ReturnFaktorList.FK_tbl_axFaktorType.CodeFaktorType.ToString(), TitleFont1, new System.Drawing.SolidBrush(Color.Black), new RectangleF(0, 10, 12, 70), this.StrFormatVertical);
            e.Graphics.DrawString(@"invoice-vendor.example", TitleFont1, new System.Drawing.SolidBrush(Color.Black), new RectangleF(270, 10, 15, 70), this.StrFormatVertical);

            // Two 70x70 boxes frame the left block (code, date) and the right block (number,
            // time). The box tops follow _tmpTop, while the text inside them uses fixed y values
            // of 15, 40 and 75.
            e.Graphics.DrawRectangle(blackPenNazok, new System.Drawing.Rectangle(10, (int)_tmpTop, 70, 70));
            e.Graphics.DrawRectangle(blackPenNazok, new System.Drawing.Rectangle(200, (int)_tmpTop, 70, 70));
            // The logo is drawn before the box texts; its position comes from
            // PrintImageLogoCompanyFormat8.
            this.PrintImageLogoCompanyFormat8(e);
            e.Graphics.DrawString("کد اشتراک :", normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(10, 15, 70, 20), this.StrFormatCenter);
            e.Graphics.DrawString(ReturnCodeMoshtarak(), smallFontTahoma, new System.Drawing.SolidBrush(Color.Black), new RectangleF(10, 40, 70, 20), this.StrFormatCenter);
            e.Graphics.DrawString(Date1, smallFontTahoma, new System.Drawing.SolidBrush(Color.Black), new RectangleF(10, 75, 70, 15), this.StrFormatCenter);

            e.Graphics.DrawString("شماره :", normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(200, 15, 70, 20), this.StrFormatCenter);
            e.Graphics.DrawString(_ReturnFaktorList.NumFormCashShiftWork.ToString(), smallFontTahoma, new System.Drawing.SolidBrush(Color.Black), new RectangleF(200, 40, 70, 20), this.StrFormatCenter);
            e.Graphics.DrawString(Date2, smallFontTahoma, new System.Drawing.SolidBrush(Color.Black), new RectangleF(200, 75, 70, 15), this.StrFormatCenter);
            // The reprint marker only appears when IsPrintedFaktor is set, centred in the 85-195
            // gap between the two boxes.
            if (_ReturnFaktorList.IsPrintedFaktor)
            {
                e.Graphics.DrawString("چاپ مجدد", bigFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(85, 70, 110, 20), this.StrFormatCenter);
            }



            // This rule at y 95 separates the boxed block from the subscriber line that starts at
            // y 100.
            e.Graphics.DrawLine(blackPen, new Point(0, 95), new Point(280, 95));

            //-------------------------
            e.Graphics.DrawString(FormDescrit, normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(5, 100, 275, 20), this.StrFormatRight);

            //------------------------
            if (_ReturnFaktorList.Tozihat != "")
            {
                // The label sits in the right strip from 230 to 280, and Tozihat wraps inside a
                // 220-wide column to its left. The measured height of Tozihat decides where the
                // phone line goes.
                e.Graphics.DrawString("آدرس :", normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(230, 125, 50, 20), this.StrFormatLeft);
                float HeightTozihat = e.Graphics.MeasureString(_ReturnFaktorList.Tozihat, TozihatFontBNazanin, 220).Height;
                // A zero measured height is replaced by 20 so the cursor still moves down one
                // line. For example, Tozihat measuring 60 high sets _tmpTop to 180, while an empty
                // Tozihat sets it to 120.
                HeightTozihat = (HeightTozihat == 0) ? 20 : HeightTozihat;

                e.Graphics.DrawString(_ReturnFaktorList.Tozihat, TozihatFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(5, 120, 220, HeightTozihat), this.StrFormatRight);
                _tmpTop = 120 + HeightTozihat;

            }
            else
            {
                _tmpTop = 120;
            }
            // The phone line is drawn only when the lookup returns a non-empty string, and it adds
            // 20 to the cursor.
            string TelMoshtarakstr = this.ReturnTelMoshtarak();
            if (TelMoshtarakstr != "")
            {
                e.Graphics.DrawString("تلفن :", normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(230, _tmpTop, 50, 20), this.StrFormatLeft);
                e.Graphics.DrawString(TelMoshtarakstr, smallFontTahoma, new System.Drawing.SolidBrush(Color.Black), new RectangleF(5, _tmpTop, 220, 20), this.StrFormatRight);
                _tmpTop += 20;
            }
            //---------------------
            _tmpTop += 10;
            // Trace with Tozihat 60 high and a phone: _tmpTop 180, then 200, then 210; the black
            // band spans 210-240, white titles sit at 215, the rule is at 243, and rows start at
            // 245.
            e.Graphics.FillRectangle(new System.Drawing.SolidBrush(Color.Black), new Rectangle(0, (int)_tmpTop, 280, 30));
            // ------------------
            e.Graphics.DrawString("قیمت کل", normalFontBNazanin, new System.Drawing.SolidBrush(Color.White), new RectangleF(0, _tmpTop + 5, 70, 20), this.StrFormatCenter);
            // Title cells from left to right are 0-70, 65-100, 95-140 and 140-270, so neighbouring
            // cells overlap by 5 pixels.
            e.Graphics.DrawString("تعداد", normalFontBNazanin, new System.Drawing.SolidBrush(Color.White), new RectangleF(65, _tmpTop + 5, 35, 20), this.StrFormatCenter);
            e.Graphics.DrawString("فی", normalFontBNazanin, new System.Drawing.SolidBrush(Color.White), new RectangleF(95, _tmpTop + 5, 45, 20), this.StrFormatCenter);
            e.Graphics.DrawString("نام", normalFontBNazanin, new System.Drawing.SolidBrush(Color.White), new RectangleF(140, _tmpTop + 5, 130, 20), this.StrFormatRight);
            e.Graphics.DrawLine(blackPen, 0, _tmpTop + 33, 280, _tmpTop + 33);
            // This leaves _tmpTop 2 pixels below the rule drawn above, which is where the first
            // row begins.
            _tmpTop += 35;



        }

        /// <summary>
        /// بر گرداندن تلفن مشترک
        /// </summary>
        /// <returns></returns>
        string ReturnTelMoshtarak()
        {
            // Codes 1 to 4 select Groh1 to Groh4. Any other value, including 0, falls through to
            // Groh1 exactly like case 1. The second and third arguments are passed as written.
            switch (cynevo.code.CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode())
            {
                case 1:
                    return cynevo.code.CynevoCode.GrohHa.ReturnTelGoruh(_ReturnFaktorList.Groh1.CodeGroh, 1, 1);

                case 2:
                    return cynevo.code.CynevoCode.GrohHa.ReturnTelGoruh(_ReturnFaktorList.Groh2.CodeGroh, 1, 2);
                case 3:
                    return cynevo.code.CynevoCode.GrohHa.ReturnTelGoruh(_ReturnFaktorList.Groh3.CodeGroh, 1, 3);
                case 4:
                    return cynevo.code.CynevoCode.GrohHa.ReturnTelGoruh(_ReturnFaktorList.Groh4.CodeGroh, 1, 4);

                default:
                    return cynevo.code.CynevoCode.GrohHa.ReturnTelGoruh(_ReturnFaktorList.Groh1.CodeGroh, 1, 1);


            }

        }
        /// <summary>
        /// بر گرداندن  لقب مشترک
        /// </summary>
        /// <returns></returns>
        string ReturnLaqhabMoshtarak()
        {
            // Uses the same selection as ReturnTelMoshtarak, passing the index of the chosen group
            // as the second argument.
            switch (cynevo.code.CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode())
            {
                case 1:
                    return cynevo.code.CynevoCode.GrohHa.Parametr.ReturnParametr1NameGroh(_ReturnFaktorList.Groh1.CodeGroh, 1);

                case 2:
                    return cynevo.code.CynevoCode.GrohHa.Parametr.ReturnParametr1NameGroh(_ReturnFaktorList.Groh2.CodeGroh, 2);
                case 3:

                    return cynevo.code.CynevoCode.GrohHa.Parametr.ReturnParametr1NameGroh(_ReturnFaktorList.Groh3.CodeGroh, 3);
                case 4:

                    return cynevo.code.CynevoCode.GrohHa.Parametr.ReturnParametr1NameGroh(_ReturnFaktorList.Groh4.CodeGroh, 4);

                default:
                    return cynevo.code.CynevoCode.GrohHa.Parametr.ReturnParametr1NameGroh(_ReturnFaktorList.Groh1.CodeGroh, 1);

            }

        }
        /// <summary>
        /// بر گرداندن کد اشتراکی که خطا برای مشترک چاپ میشود
        /// </summary>
        /// <returns></returns>
        string ReturnCodeMoshtarak()
        {
            // Returns the raw CodeGroh of the selected group without any lookup, so it is the same
            // code the other helpers pass to their lookups.
            switch (cynevo.code.CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode())
            {
                case 1:
                    return _ReturnFaktorList.Groh1.CodeGroh;
                case 2:
                    return _ReturnFaktorList.Groh2.CodeGroh;
                case 3:

                    return _ReturnFaktorList.Groh3.CodeGroh;
                case 4:

                    return _ReturnFaktorList.Groh4.CodeGroh;

                default:
                    return _ReturnFaktorList.Groh1.CodeGroh;

            }

        }

        /// <summary>
        /// بر گرداندن نام  مشترک
        /// </summary>
        /// <returns></returns>
        string ReturnNameMoshtarak()
        {
            // Each group has its own name lookup method, so adding a fifth group needs a new case
            // here as well as in the three helpers above.
            switch (cynevo.code.CynevoCode.MoshtariIxledor.ReportTarafMoshtarakCode())
            {
                case 1:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh1(_ReturnFaktorList.Groh1.CodeGroh);

                case 2:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh2(_ReturnFaktorList.Groh2.CodeGroh);
                case 3:

                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh3(_ReturnFaktorList.Groh3.CodeGroh);
                case 4:

                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh4(_ReturnFaktorList.Groh4.CodeGroh);


                default:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh1(_ReturnFaktorList.Groh1.CodeGroh);

            }

        }

        /// <summary>
        /// چاپ فاکتور مختص بازاریاب
        /// </summary>
        /// <param name="e"></param>
        void PrinteHeaderPageFormat9(System.Drawing.Printing.PrintPageEventArgs e)
        {

            _tmpTop += 0;

            Font smallFontBNazanin = this.ReturnFont("B Nazanin", 9, true);
            Font normalFontBNazanin = this.ReturnFont("B Nazanin", 10, true);
            Font bigFontBNazanin = this.ReturnFont("B Nazanin", 14, true);
            Font TozihatFontBNazanin = this.ReturnFont("B Nazanin", 13, true);

            Font smallFontTahoma = this.ReturnFont("Tahoma", 9, true);
            Font TitleFont1 = this.ReturnFont("Tahoma", 7, false);

            string Date1 = cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnFaktorList.Date1str, 2, 8);
            string Date2 = _ReturnFaktorList.Date1.Hour.ToString().PadLeft(2, '0') + ":" + _ReturnFaktorList.Date1.Minute.ToString().PadLeft(2, '0') + ":" + _ReturnFaktorList.Date1.Second.ToString().PadLeft(2, '0');
            string FormHeader = "شماره فاکتور : " + _ReturnFaktorList.NumFormCashShiftWork.ToString();


            // Unlike format 10, the vertical strips here stay at the fixed y of 10 whatever the
            // value of _tmpTop.
            e.Graphics.DrawString(_ReturnFaktorList.FK_tbl_axFaktorType.CodeFaktorType.ToString(), TitleFont1, new System.Drawing.SolidBrush(Color.Black), new RectangleF(0, 10, 12, 70), this.StrFormatVertical);
            e.Graphics.DrawString(@"invoice-vendor.example", TitleFont1, new System.Drawing.SolidBrush(Color.Black), new RectangleF(270, 10, 15, 70), this.StrFormatVertical);


            // The left box holds the time at y 15 and the date at y 40. The right box holds the
            // number label and value. This format prints no reprint marker, Tozihat or phone.
            e.Graphics.DrawRectangle(blackPenNazok, new System.Drawing.Rectangle(10, (int)_tmpTop, 70, 70));
            e.Graphics.DrawRectangle(blackPenNazok, new System.Drawing.Rectangle(200, (int)_tmpTop, 70, 70));
            this.PrintImageLogoCompanyFormat9(e);

            e.Graphics.DrawString(Date2, smallFontTahoma, new System.Drawing.SolidBrush(Color.Black), new RectangleF(10, 15, 70, 20), this.StrFormatCenter);
            e.Graphics.DrawString(Date1, smallFontTahoma, new System.Drawing.SolidBrush(Color.Black), new RectangleF(10, 40, 70, 20), this.StrFormatCenter);

            e.Graphics.DrawString("شماره :", normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(200, 15, 70, 20), this.StrFormatCenter);
            e.Graphics.DrawString(_ReturnFaktorList.NumFormCashShiftWork.ToString(), smallFontTahoma, new System.Drawing.SolidBrush(Color.Black), new RectangleF(200, 40, 70, 20), this.StrFormatCenter);






            // The rule sits at y 71 rather than 95 because the boxes hold only two text rows here.
            e.Graphics.DrawLine(blackPen, new Point(0, 71), new Point(280, 71));
            //-------------------------
            string moshtarakstr = ReturnNameMoshtarak();
            string MoshtarakLine1 = "";
            // The subscriber line, and its Laqhab lookup, happen only when ReturnNameMoshtarak
            // returns a non-empty name.
            if (moshtarakstr != "")
            {
                MoshtarakLine1 = "مشترک گرامی : " + this.ReturnLaqhabMoshtarak() + " " + moshtarakstr;
                e.Graphics.DrawString(MoshtarakLine1, normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(5, 75, 275, 20), this.StrFormatRight);

            }

            string moshtaristr = ReturnNameMoshtari();
            string MoshtariLine1 = "";
            // The customer line is drawn at 75 when it is alone, so both lines never overlap.
            if (moshtaristr != "")
            {
                MoshtariLine1 = "مشتری گرامی : " + this.ReturnLaqhabMoshtari() + " " + moshtaristr;
                // When the subscriber line is present, this line goes one row below it.
                float moshtariTop = (MoshtarakLine1 != "") ? 95 : 75;
                e.Graphics.DrawString(MoshtariLine1, normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(5, moshtariTop, 275, 20), this.StrFormatRight);

            }
            //--------------------
            _tmpTop = (MoshtarakLine1 != "" && MoshtariLine1 != "") ? 120 : 100;
            // ------------------
            e.Graphics.FillRectangle(new System.Drawing.SolidBrush(Color.Black), new Rectangle(0, (int)_tmpTop, 280, 30));
            // ------------------
            e.Graphics.DrawString("قیمت کل", normalFontBNazanin, new System.Drawing.SolidBrush(Color.White), new RectangleF(0, _tmpTop + 5, 70, 20), this.StrFormatCenter);
            // The band top is 120 only when both lines were printed and 100 otherwise. Titles sit
            // 5 below the band, the rule 33 below, and rows begin 35 below, at 155 or 135.
            e.Graphics.DrawString("تعداد", normalFontBNazanin, new System.Drawing.SolidBrush(Color.White), new RectangleF(65, _tmpTop + 5, 35, 20), this.StrFormatCenter);
            e.Graphics.DrawString("فی", normalFontBNazanin, new System.Drawing.SolidBrush(Color.White), new RectangleF(95, _tmpTop + 5, 45, 20), this.StrFormatCenter);
            e.Graphics.DrawString("نام", normalFontBNazanin, new System.Drawing.SolidBrush(Color.White), new RectangleF(140, _tmpTop + 5, 130, 20), this.StrFormatRight);
            e.Graphics.DrawLine(blackPen, 0, _tmpTop + 33, 280, _tmpTop + 33);
            _tmpTop += 35;

        }
        /// <summary>
        /// این فرمت مختص چاپ تهیه و تدارکات می باشد
        /// </summary>
        /// <param name="e"></param>
        void PrinteHeaderPageFormat10(System.Drawing.Printing.PrintPageEventArgs e)
        {
            _tmpTop += 0;

            Font smallFontBNazanin = this.ReturnFont("B Nazanin", 9, true);
            Font normalFontBNazanin = this.ReturnFont("B Nazanin", 10, true);
            Font bigFontBNazanin = this.ReturnFont("B Nazanin", 14, true);
            // These two fonts are created here rather than through ReturnFont and are disposed at
            // the end of the method. Every draw that uses them must stay before those Dispose
            // calls.
            Font Header1FontBNazanin = new Font("B Nazanin", 15, FontStyle.Bold | FontStyle.Underline);
            Font Header2FontBNazanin = new Font("B Nazanin", 18, FontStyle.Bold);

            Font TozihatFontBNazanin = this.ReturnFont("B Nazanin", 13, true);

            Font smallFontTahoma = this.ReturnFont("Tahoma", 9, true);
            Font TitleFont1 = this.ReturnFont("Tahoma", 7, false);

            string Date1 = cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnFaktorList.Date1str, 2, 8);
            string Date2 = _ReturnFaktorList.Date1.Hour.ToString().PadLeft(2, '0') + ":" + _ReturnFaktorList.Date1.Minute.ToString().PadLeft(2, '0') + ":" + _ReturnFaktorList.Date1.Second.ToString().PadLeft(2, '0');
            string FormHeader = "شماره فاکتور : " + _ReturnFaktorList.NumFormCashShiftWork.ToString();
            string FormDescrit = "مشتری : " + this.ReturnLaqhabMoshtari() + " " + this.ReturnNameMoshtari();
            // Header content starts 70 below the incoming _tmpTop, unlike formats 8 and 9, which
            // use fixed positions near the top.
            _tmpTop += 70;
            // The 18pt banner and its rule appear when CashAndBarCodeTypeFaktorMode is 4 or
            // ParametrsSelection1 is true, and they push everything below down by 40.
            if (_ReturnFaktorList.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktorMode == 4 || _ReturnFaktorList.ParametrsSelection1)
            {
                e.Graphics.DrawString("بسته بندی شود", Header2FontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(5, _tmpTop, 270, 40), this.StrFormatCenter);
                _tmpTop += 40;
                e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(280, (int)_tmpTop));
            }



            // NameFaktorType is the fallback whenever NameFaktorType2 is empty.
            string TitleFaktor = (_ReturnFaktorList.FK_tbl_axFaktorType.NameFaktorType2 != "") ? _ReturnFaktorList.FK_tbl_axFaktorType.NameFaktorType2 : _ReturnFaktorList.FK_tbl_axFaktorType.NameFaktorType;
            e.Graphics.DrawString(TitleFaktor, Header1FontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 280, 40), this.StrFormatCenter);
            _tmpTop += 40;

            // In this format the vertical strips and both boxes start at the current _tmpTop, so
            // they move down with the banner.
            e.Graphics.DrawString(_ReturnFaktorList.FK_tbl_axFaktorType.CodeFaktorType.ToString(), TitleFont1, new System.Drawing.SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 12, 70), this.StrFormatVertical);
            e.Graphics.DrawString(@"invoice-vendor.example", TitleFont1, new System.Drawing.SolidBrush(Color.Black), new RectangleF(270, _tmpTop, 10, 50), this.StrFormatVertical);

            // The boxes here are 50 high instead of 70.
            e.Graphics.DrawRectangle(blackPenNazok, new System.Drawing.Rectangle(10, (int)_tmpTop, 70, 50));
            e.Graphics.DrawRectangle(blackPenNazok, new System.Drawing.Rectangle(200, (int)_tmpTop, 70, 50));
            // The reprint marker spans 80-210 between the boxes, in the bigger 14pt font.
            if (_ReturnFaktorList.IsPrintedFaktor)
            {
                e.Graphics.DrawString("چاپ مجدد", bigFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 130, 40), this.StrFormatCenter);
            }
            e.Graphics.DrawString(Date2, smallFontTahoma, new System.Drawing.SolidBrush(Color.Black), new RectangleF(10, _tmpTop, 70, 20), this.StrFormatCenter);

            e.Graphics.DrawString("شماره :", normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(200, _tmpTop, 70, 20), this.StrFormatCenter);
            // The two box rows sit 20 apart: time and label first, then date and number. A further
            // 30 then reaches the rule.
            _tmpTop += 20;
            e.Graphics.DrawString(_ReturnFaktorList.NumFormCashShiftWork.ToString(), smallFontTahoma, new System.Drawing.SolidBrush(Color.Black), new RectangleF(200, _tmpTop, 70, 20), this.StrFormatCenter);
            e.Graphics.DrawString(Date1, smallFontTahoma, new System.Drawing.SolidBrush(Color.Black), new RectangleF(10, _tmpTop, 70, 20), this.StrFormatCenter);
            _tmpTop += 30;
            e.Graphics.DrawLine(blackPen, 0, _tmpTop, 280, _tmpTop);


            // Only two columns are printed, count at 0-50 and name at 50-280, with no prices.
            // Trace from _tmpTop 0 without the banner: title at 70, boxes at 110-160, rule at 160,
            // titles at 165, underline at 183, final _tmpTop 180.
            e.Graphics.DrawString("تعداد", normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(0, _tmpTop + 5, 50, 20), this.StrFormatCenter);
            e.Graphics.DrawString("نام", normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(50, _tmpTop + 5, 230, 20), this.StrFormatCenter);
            e.Graphics.DrawLine(blackPen, 0, _tmpTop + 23, 280, _tmpTop + 23);
            _tmpTop += 20;
            Header1FontBNazanin.Dispose();
            Header2FontBNazanin.Dispose();



        }

        /// <summary>
        /// این فرمت مختص چاپ تهیه و تدارکات می باشد
        /// </summary>
        /// <param name="e"></param>
        void PrinteHeaderPageFormat11(System.Drawing.Printing.PrintPageEventArgs e)
        {
            Font normalFontBNazanin = this.ReturnFont("B Titr", 10, true);


            // _tmpTop is set to 1 rather than added to, so this header ignores any earlier cursor
            // position. The 15 is added to whatever _tmpTop PrintOnvanSherkatHeadPageFormat11
            // leaves.
            _tmpTop = 1;
            this.PrintOnvanSherkatHeadPageFormat11(e, normalFontBNazanin);
            _tmpTop += 15;

            // Three boxed cells, 130-280, 80-130 and 0-80, each HeaderHeight tall. Their x
            // boundaries match the vertical lines drawn by row formats 1 and 2.
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black, new System.Drawing.Rectangle(130, (int)_tmpTop, 150, this.HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black, new System.Drawing.Rectangle(80, (int)_tmpTop, 50, this.HeaderHeight));
            e.Graphics.DrawRectangle(System.Drawing.Pens.Black, new System.Drawing.Rectangle(0, (int)_tmpTop, 80, this.HeaderHeight));
            e.Graphics.DrawString("نام کالا", normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, this.HeaderHeight), this.StrFormatCenter);
            e.Graphics.DrawString("تعداد", normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, this.HeaderHeight), this.StrFormatCenter);
            e.Graphics.DrawString("جمع", normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, this.HeaderHeight), this.StrFormatCenter);
            // Rows start directly at the bottom edge of the header boxes.
            _tmpTop += this.HeaderHeight;


        }

        /// <summary>
        /// چاپ فاکتور جاری در سطر های فاکتور
        /// </summary>
        /// <param name="e"></param>
        /// <param name="axFakArt"></param>

        void PrinteCurrentRowFormat1(System.Drawing.Printing.PrintPageEventArgs e, CL.EntityClasses.axFaktorArticle axFakArt)
        {

            Font normalFontBNazanin = this.ReturnFont("B Nazanin", 9, false);



            string kalaname = cynevo.code.CynevoCode.Kala.ReturnKalaName(axFakArt.Kala.Code_Kala);
            // The height wraps the goods name at the full page width and adds 2. For example, a
            // name measuring 15.3 gives CellHeight 17.3, and the cursor moves by that unrounded
            // value.
            CellHeight = e.Graphics.MeasureString(kalaname, normalFontBNazanin, e.PageBounds.Size.Width).Height + 2;
            // The vertical lines cast their ends to int, which truncates. With no horizontal lines
            // between rows, consecutive rows form continuous column rules.
            e.Graphics.DrawLine(blackPen, new Point(280, (int)_tmpTop), new Point(280, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(130, (int)_tmpTop), new Point(130, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(80, (int)_tmpTop), new Point(80, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(0, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawString(kalaname, normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, CellHeight), this.StrFormatRight);
            e.Graphics.DrawString(axFakArt.Tedad1.ToString(), normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, CellHeight), this.StrFormatCenter);
            // Only MablagKhales goes through InsertComma; Tedad1 is printed with plain ToString.
            e.Graphics.DrawString(cynevoUtility.NumbersTools.InsertComma(axFakArt.MablagKhales), normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, CellHeight), this.StrFormatCenter);

            _tmpTop += CellHeight;

        }
        /// <summary>
        /// Uses the same layout and height rule as PrinteCurrentRowFormat1. Only the amount column
        /// uses the 11pt font, while the row height is still measured with the 9pt name font.
        /// </summary>
        void PrinteCurrentRowFormat2(System.Drawing.Printing.PrintPageEventArgs e, CL.EntityClasses.axFaktorArticle axFakArt)
        {
            Font normalFontBNazanin = this.ReturnFont("B Nazanin", 9, false);
            Font mablagFontBNazanin = this.ReturnFont("B Nazanin", 11, false);

            string kalaname = cynevo.code.CynevoCode.Kala.ReturnKalaName(axFakArt.Kala.Code_Kala);
            CellHeight = e.Graphics.MeasureString(kalaname, normalFontBNazanin, e.PageBounds.Size.Width).Height + 2;
            e.Graphics.DrawLine(blackPen, new Point(280, (int)_tmpTop), new Point(280, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(130, (int)_tmpTop), new Point(130, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(80, (int)_tmpTop), new Point(80, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(0, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawString(kalaname, normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(130, _tmpTop, 150, CellHeight), this.StrFormatRight);
            e.Graphics.DrawString(axFakArt.Tedad1.ToString(), normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(80, _tmpTop, 50, CellHeight), this.StrFormatCenter);
            e.Graphics.DrawString(cynevoUtility.NumbersTools.InsertComma(axFakArt.MablagKhales), mablagFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 80, CellHeight), this.StrFormatCenter);

            _tmpTop += CellHeight;
        }

        /// <summary>
        ///  فرمت چاپ سطر فاکتور در چاپگر قبوضی 55 ملیمتری
        /// </summary>
        /// <param name="e"></param>
        /// <param name="axFakArt"></param>

        void PrinteCurrentRowFormat3(System.Drawing.Printing.PrintPageEventArgs e, CL.EntityClasses.axFaktorArticle axFakArt)
        {
            Font normalFontBNazanin = this.ReturnFont("B Nazanin", 8, false);
            Font mainfontBNazanin55 = this.ReturnFont("B Nazanin", 10, false);
            string kalaname = cynevo.code.CynevoCode.Kala.ReturnKalaName(axFakArt.Kala.Code_Kala);
            // The height is measured with the 8pt font plus 5, while the name itself is drawn in
            // 10pt. The five lines bound four columns and reach x 290, wider than the 280 used by
            // the other formats.
            CellHeight = e.Graphics.MeasureString(kalaname, normalFontBNazanin, e.PageBounds.Size.Width).Height + 5;
            e.Graphics.DrawLine(blackPen, new Point(290, (int)_tmpTop), new Point(290, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(150, (int)_tmpTop), new Point(150, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(110, (int)_tmpTop), new Point(110, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(60, (int)_tmpTop), new Point(60, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawLine(blackPen, new Point(0, (int)_tmpTop), new Point(0, (int)(_tmpTop + CellHeight)));
            e.Graphics.DrawString(kalaname, mainfontBNazanin55, new System.Drawing.SolidBrush(Color.Black), new RectangleF(150, _tmpTop, 140, CellHeight), this.StrFormatRight);
            e.Graphics.DrawString(axFakArt.Tedad1.ToString(), normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(110, _tmpTop, 40, CellHeight), this.StrFormatCenter);
            // Gimat is printed with plain ToString, while MablagKhales in the next cell goes
            // through InsertComma.
            e.Graphics.DrawString(axFakArt.Gimat.ToString(), normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(60, _tmpTop, 50, CellHeight), this.StrFormatCenter);
            e.Graphics.DrawString(cynevoUtility.NumbersTools.InsertComma(axFakArt.MablagKhales), normalFontBNazanin, new System.Drawing.SolidBrush(Color.Black), new RectangleF(0, _tmpTop, 60, CellHeight), this.StrFormatCenter);

            // The cursor advances by the fractional CellHeight, so the next row starts exactly
            // where this one ended.
            _tmpTop += CellHeight;
        }



    }
}
