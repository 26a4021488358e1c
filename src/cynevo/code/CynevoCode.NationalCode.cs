/*
 * Checks a typed national code or national identifier and shows the outcome on the form through
 * text colours, the selected items of two combo boxes and the caption of a labelled text box.
 * CheckNationalCode picks a switch in ManageApp.Naming according to the kind of account code being
 * edited, and runs FetchCheckCodeNational only when that switch is on. FetchCheckCodeNational
 * tries the 10-digit checksum first, then the 11-character identifier test, then the empty case,
 * and treats any text left over as invalid.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.FennotroControl.PayControl;
using static CL.General;

namespace cynevo.code
{
    /// <summary>
    /// کدهای مشترک
    /// </summary>
    public partial class CynevoCode
    {
        public class NationalCode
        {
            /// <summary>
            /// کنترل و بروز کردن اطلاعات کدملی وارده
            /// </summary>
            public static void CheckNationalCode(TextBox txt, CL.General.TypeCode typeCode, PayLabelAndComboBox cmbMahiatCodeKharidForush, PayLabelAndComboBox cmbTypeCodeKharidForush, PayLabelAndTextBox txtCodeMeli)
            {
                // Every listed kind follows the same pattern with its own switch. A kind not
                // listed in the switch, or one whose switch is off, leaves the form untouched.
                switch (typeCode)
                {
                    case CL.General.TypeCode.Hesab:
                        if (cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeHesab)
                        {
                            FetchCheckCodeNational(txt, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                        }
                        break;
                    case CL.General.TypeCode.Markaz1:
                        if (cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeMarkaz1)
                        {
                            FetchCheckCodeNational(txt, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                        }
                        break;
                    case CL.General.TypeCode.Markaz2:
                        if (cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeMarkaz2)
                        {
                            FetchCheckCodeNational(txt, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                        }
                        break;
                    case CL.General.TypeCode.Markaz3:
                        if (cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeMarkaz3)
                        {
                            FetchCheckCodeNational(txt, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                        }
                        break;
                    case CL.General.TypeCode.Goruh1:
                        if (cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh1)
                        {
                            FetchCheckCodeNational(txt, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                        }
                        break;
                    case CL.General.TypeCode.Goruh2:
                        if (cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh2)
                        {
                            FetchCheckCodeNational(txt, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                        }
                        break;
                    case CL.General.TypeCode.Goruh3:
                        if (cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh3)
                        {
                            FetchCheckCodeNational(txt, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                        }
                        break;
                    case CL.General.TypeCode.Goruh4:
                        if (cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh4)
                        {
                            FetchCheckCodeNational(txt, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                        }
                        break;
                    case CL.General.TypeCode.Goruh5:
                        if (cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh5)
                        {
                            FetchCheckCodeNational(txt, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                        }
                        break;
                    case CL.General.TypeCode.Goruh6:
                        if (cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh6)
                        {
                            FetchCheckCodeNational(txt, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                        }
                        break;
                    case CL.General.TypeCode.Goruh7:
                        if (cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh7)
                        {
                            FetchCheckCodeNational(txt, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                        }
                        break;
                    case CL.General.TypeCode.Goruh8:
                        if (cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh8)
                        {
                            FetchCheckCodeNational(txt, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                        }
                        break;
                    default:
                        break;
                }
            }
            /// <summary>
            /// بررسی کد ملی و شناسه ملی مرکز
            /// نحوه نمایش کد ملی و شناسه ملی و نوع کد ملی
            /// </summary>
            static void FetchCheckCodeNational(TextBox txt, PayLabelAndComboBox cmbMahiatCodeKharidForush, PayLabelAndComboBox cmbTypeCodeKharidForush, PayLabelAndTextBox txtCodeMeli)
            {
                // A 10-character text can pass only the first test and an 11-character text only
                // the second, so at most one of the two coloured layouts applies.
                if (NationalCodeCheck(txt.Text))
                {
                    //اگر کد ملی بود.
                    txt.ForeColor = System.Drawing.Color.Green;
                    // A valid 10-digit code selects index 1 in the type combo and 2 in the nature
                    // combo. An 11-character identifier selects 2 and 2, and empty or invalid text
                    // resets both to 0.
                    cmbTypeCodeKharidForush.cmbValue.SelectedIndex = 1;
                    cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 2;
                    txtCodeMeli.LabelText = "کد ملی :";
                    txtCodeMeli.lblSharh.ForeColor = System.Drawing.Color.Green;
                }
                else
                    if (NationalShenaseCheck(txt.Text))
                    {
                        //اگر شناسه ملی بود
                        txt.ForeColor = System.Drawing.Color.Blue;
                        cmbTypeCodeKharidForush.cmbValue.SelectedIndex = 2;
                        cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 2;
                        txtCodeMeli.LabelText = "شناسه ملی :";
                        txtCodeMeli.lblSharh.ForeColor = System.Drawing.Color.Blue;
                    }
                    else
                    {
                        // Reached for any text that is neither a valid code nor 11 characters
                        // long. Only an empty box gets the neutral black layout; anything else is
                        // shown in red with the invalid caption.
                        if (txt.Text == "")
                        {
                            //اگر کد ملی و شناسه ملی خالی می باشد.
                            txt.ForeColor = System.Drawing.Color.Black;
                            cmbTypeCodeKharidForush.cmbValue.SelectedIndex = 0;
                            cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 0;
                            txtCodeMeli.LabelText = "کد ملی :";
                            txtCodeMeli.lblSharh.ForeColor = System.Drawing.Color.Black;
                        }
                        else
                            //اگر کد ملی نا معتبر می باشد.
                        {
                            txt.ForeColor = System.Drawing.Color.Red;
                            cmbTypeCodeKharidForush.cmbValue.SelectedIndex = 0;
                            cmbMahiatCodeKharidForush.cmbValue.SelectedIndex = 0;
                            txtCodeMeli.LabelText = "کدملی(نامعتبر):";
                            txtCodeMeli.lblSharh.ForeColor = System.Drawing.Color.Black;
                        }
                    }
            }

            /// <summary>
            /// بررسی صحت کد ملي توسط الگوریتم استاندارد
            /// </summary>
            public static bool NationalCodeCheck(string _CodeMeli)
            {
                // Any exception is caught and reported as false, for example a non-digit character
                // failing Convert.ToInt32 or a null argument failing on Length.
                try
                {
                    int a, b, c, d, e, f, g, i, l, n, p, r;
                    char[] codeMeli = new char[12];

                    if (_CodeMeli.Length != 10)
                    {
                        return false;
                    }
                    else if (!(_CodeMeli != "1111111111" && _CodeMeli != "2222222222" && _CodeMeli != "3333333333" && _CodeMeli != "4444444444" &&
                        _CodeMeli != "5555555555" && _CodeMeli != "6666666666" && _CodeMeli != "7777777777" && _CodeMeli != "8888888888" &&
                        _CodeMeli != "9999999999") || _CodeMeli == "0000000000")
                    {
                        return false;
                    }
                    codeMeli = _CodeMeli.ToCharArray();
                    // The first nine digits are weighted 10 down to 2, and the tenth digit serves
                    // as the check digit.
                    a = Convert.ToInt32(codeMeli[0].ToString()) * 10;
                    b = Convert.ToInt32(codeMeli[1].ToString()) * 9;
                    c = Convert.ToInt32(codeMeli[2].ToString()) * 8;
                    d = Convert.ToInt32(codeMeli[3].ToString()) * 7;
                    e = Convert.ToInt32(codeMeli[4].ToString()) * 6;
                    f = Convert.ToInt32(codeMeli[5].ToString()) * 5;
                    g = Convert.ToInt32(codeMeli[6].ToString()) * 4;
                    i = Convert.ToInt32(codeMeli[7].ToString()) * 3;
                    l = Convert.ToInt32(codeMeli[8].ToString()) * 2;
                    n = Convert.ToInt32(codeMeli[9].ToString());
                    p = a + b + c + d + e + f + g + i + l;
                    // Example: for 1234567890 the weighted sum is 10+18+24+28+30+30+28+24+18 =
                    // 210, and 210 % 11 = 1.
                    r = p % 11;
                    // A remainder of 0 or 1 must equal the check digit itself, and a remainder
                    // from 2 to 10 needs a check digit of 11 minus the remainder. With remainder
                    // 1, 1234567890 fails and 1234567891 passes.
                    if (r < 2) if (n == r) return true;
                    if (r >= 2) if (11 - r == n) return true;
                    return false;
                }
                catch
                {
                    return false;
                }
            }
            /// <summary>
            /// بررسی صحت شناسه ملی و برگرداندن پاسخ تایید
            /// </summary>
            public static bool NationalShenaseCheck(string _ShenaseMeli)
            {
                // Only the length is tested, so any 11-character text counts as a valid
                // identifier, digits or not. A null argument is not caught here.
                if (_ShenaseMeli.Length == 11) { return true; } else { return false; }
            }
        }
    }
}
