using System;
using System.Linq;
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace cynevo.Setup.Utility
{
    /// <summary>
    /// این کلاس امکانات الحاقی به کلاس داده های رشته ای دادن را در اختیار ما قرار مي دهد
    /// </summary>
    public static class StringExtentions
    {
        #region public Properties


        /// <summary>
        /// تبدیل یک عدد فارسی به عدد غیرفارسی جهت انجام محاسبات
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string PersianNumberToEnglish(this string input)
        {
            // Null and empty input are returned as they are, so the result can still be null.
            if (string.IsNullOrEmpty(input))
            {
                return input;
            }

            // Only the Persian digits U+06F0 to U+06F9 are mapped; Arabic-Indic digits and
            // separators are left unchanged.
            return input.Replace("۱", "1").Replace("۲", "2").Replace("۳", "3").Replace("۴", "4").Replace("۵", "5").Replace("۶", "6").Replace("۷", "7").Replace("۸", "8").Replace("۹", "9").Replace("۰", "0");
        }

        /// <summary>
        /// تبدیل یک متن معمولی به متنی که برای چاپ در سر بسته ها قابل قبول باشد
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string GetRtfUnicode(this string input)
        {
            return cynevoUtility.NumbersTools.ConvertTextToRTF(input);
        }
        /// <summary>
        /// تبدیل یک متن جیسون بر گشته از وب آی 
        /// به یک شیئ مشخص
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static T JsonDeserialize<T>(this string input)
        {
            // Json.NET throws on malformed JSON; that exception is not caught here.
            var result = JsonConvert.DeserializeObject<T>(input);
            return result;
        }

        /// <summary>
        /// تبدیل یک متن جیسون بر گشته از وب آی 
        /// به 
        /// Json Object
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static object JsonDeserialize(this string input)
        {
            // Without a target type the result is a Json.NET token (for example a JObject) or a
            // primitive value, not a typed object.
            var result = JsonConvert.DeserializeObject(input);
            return result;
        }

        /// <summary>
        /// جدا کردن متن های انگلیسی و فارسی از صورت فارسی ایران سیستم به یونیکد
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string IranSystemToUniCode(this string str)
        {
            IrSysToUnicode iSys2Uni = new IrSysToUnicode();
            iSys2Uni.SetDelimiter(Delimiter: '\u200C');
            string result = "";
            try
            {
                // The zero-width non-joiner is set as the delimiter and then removed, along with
                // NUL characters, so neither remains in the returned text.
                result = iSys2Uni.StringConvert(str.Trim()).Replace("\u200C", "").Replace("\0", "");
            }
            catch (Exception _Exp)
            {

                // Any conversion failure, including null input reaching Trim, is logged and turned
                // into an empty string rather than thrown.
                Logger.Log(Logger.LogLayer.PRL, _Exp, "public class IranSystemToUnicodeConvertor.public string IrSyToUni(string str)");
                result = "";
            }

            return result;
        }

        /// <summary>
        /// بررسی فرمت رشته ی تاریخ شمسی
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static CL.General.DateRangState ValidateDateStr(this string input)
        {
            // Null, empty and whitespace-only strings all give the Null state before any date
            // check runs.
            return String.IsNullOrWhiteSpace(input)
                ? CL.General.DateRangState.Null
                : cynevoUtility.DateConvertor.CheckDateIsRang(input);
        }

        /// <summary>
        /// بررسی فرمت رشته ی تاریخ شمسی
        /// </summary>
        /// <param name="input"></param>
        /// <param name="checkNotAzTaSalMali">عدم بررسی از تا سال مالی</param>
        /// <returns></returns>
        public static CL.General.DateRangState ValidateDateStr(this string input, bool checkNotAzTaSalMali)
        {
            // When the flag is true, the check without the financial-year range is used; otherwise
            // this matches the one-argument overload.
            if (checkNotAzTaSalMali)
            {
                return String.IsNullOrWhiteSpace(input)
                ? CL.General.DateRangState.Null
                : cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(input);
            }
            return String.IsNullOrWhiteSpace(input)
                ? CL.General.DateRangState.Null
                : cynevoUtility.DateConvertor.CheckDateIsRang(input);
        }

        /// <summary>
        /// تبدیل نوع رشته به تاریخ 
        /// در صورت نال بودن رشته مقدار پیش فرض تاریخ بر می گرداند
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static DateTime ToDateTime(this string input)
        {
            { return input == null ? CL.General.DefaultValues.DateDefaultValue : cynevoUtility.DateConvertor.ReturnDate(input); }
        }

        /// <summary>
        /// بررسی نال یا خالی بودن رشته
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool IsNullOrEmpty(this string input)
        {
            // Input is trimmed first, so whitespace-only strings count as empty, unlike
            // NotNullOrEmpty, which treats "  " as not empty.
            return String.IsNullOrEmpty(input?.Trim());
        }

        /// <summary>
        /// زیر رشته ایی از یک قطعه متن
        /// </summary>
        /// <param name="input">رشته</param>
        /// <param name="_Start">شروع زیر رشته</param>
        /// <param name="_Len">طول زیر رشته</param>
        /// <returns>زیر رشته مورد نظر( در صورت عدم امکان یک رشته خالی بر می گردانیم)</returns>
        public static string SubstringN(this string input, int _Start, int _Len)
        {

            if (input != null)
            {
                try
                {
                    // A start at or beyond the end, or a negative length, ends in an empty string
                    // (the latter through the logged exception).
                    if (input.Length > _Start)
                    {
                        // Text that is too short is padded with spaces to reach the needed length,
                        // then trimmed. For example, "abc" with start 1 and length 5 gives "bc".
                        if (input.Length < _Start + _Len)
                        {
                            //برای انکه ارور ندهد تنظیم بر حسب یوزر با اسکی 32 خالی کاراکتری که به اشتباه فضای خالی است اشباع می شود
                            int max = _Start + _Len - input.Length + input.Length;
                            return input.PadRight(max).Substring(_Start, _Len).Trim();
                        }
                        return input.Substring(_Start, _Len).Trim();
                    }
                }
                catch (Exception _Exp)
                {
                    Logger.Log(Logger.LogLayer.PRL, _Exp, "public static string Substring(this string input, int _Start, int _Len)");
                }
            }
            return "";

        }

        /// <summary>
        /// نال یا خالی نباشد
        /// </summary>
        /// <param name="input">رشته</param>
        /// <returns>عدم خالی بودن</returns>
        public static bool NotNullOrEmpty(this string input)
        {
            // Whitespace-only strings count as not empty here.
            if (input != null && input != "")
                return true;
            return false;
        }

        /// <summary>
        /// تبدیل یک رشته به گوید
        /// </summary>
        /// <param name="input">رشته</param>
        /// <returns>گوید یا مقدار خالی</returns>
        public static Guid ToGuid(this string input)
        {
            if (input != null && input != "")
            {

                Guid result;
                // Text that is not a valid GUID gives Guid.Empty, the same as null or empty input.
                if (Guid.TryParse(input, out result))
                {
                    return result;
                }
            }
            return Guid.Empty;
        }

        /// <summary>
        /// تبدیل یک رشته به عدد صحیح
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static int ToInt(this string input)
        {
            if (input != null && input != "")
            {
                return cynevoUtility.NumbersTools.ConvertString2Int(input);
            }
            return 0;
        }

        /// <summary>
        /// تبدیل یک رشته به عدد صحیح بدون علامت
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static uint ToUInt(this string input)
        {
            if (input != null && input != "")
            {
                uint result;
                // The TryParse result is ignored: on failure, overflow or a negative number,
                // result is left at 0.
                uint.TryParse(input, out result);
                return result;
            }
            return 0;
        }

        /// <summary>
        /// تبدیل یک رشته به عدد صحیح با طول بیشتر
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static long ToLong(this string input)
        {
            if (input != null && input != "")
            {
                return cynevoUtility.NumbersTools.ConvertString2Long(input);
            }
            return Convert.ToInt64(0);
        }

        /// <summary>
        /// تبدیل یک رشته به عدد دسیمال
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static decimal ToDecimal(this string input)
        {
            if (input != null && input != "")
            {
                return cynevoUtility.NumbersTools.ConvertString2Decimal(input);
            }
            return Convert.ToDecimal(0);
        }

        /// <summary>
        /// تبدیل یک رشته به عدد اعشاری با دقت بالا
        /// در صورت بروز مشکل مقدار صفر بر می گرداند
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static double ToDouble(this string input)
        {
            if (input != null && input != "")
            {
                return cynevoUtility.NumbersTools.ConvertString2Double(input);
            }
            return 0;
        }

        /// <summary>
        /// تبدیل یک رشته به بولیین
        /// به صورت پیشفرض بعد از تلاش هایی مقدار فولس بر می گرداند 
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool ToBool(this string input)
        {
            if (input != null && input != "")
            {
                return cynevoUtility.NumbersTools.ConvertString2Bool(input);
            }
            return false;
        }

        /// <summary>
        /// تولید یک کلید هوشمند و تصادفی برای صورت حساب
        /// </summary>
        /// <param name="input"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string RandomString(this string input, int length)
        {
            // Each character is picked on its own from input, so the same character can appear
            // more than once, and the length of input sets the alphabet size.
            using (RNGCryptoServiceProvider random = new RNGCryptoServiceProvider())
            {
                // Empty input makes s.Length zero, and the modulo in NextRandomIndex then throws
                // DivideByZeroException.
                return new string(Enumerable.Repeat(input, length)
                    .Select(s => s[NextRandomIndex(random, s.Length)]).ToArray());
            }
        }

        private static int NextRandomIndex(RNGCryptoServiceProvider random, int max)
        {
            byte[] buffer = new byte[4];
            random.GetBytes(buffer);
            // The modulo slightly favours lower indexes when 2^32 is not a multiple of max; for
            // example, with max 3 index 0 comes up one extra time in 2^32.
            return (int)(BitConverter.ToUInt32(buffer, 0) % (uint)max);
        }

        #endregion
    }
}
