/*
 * Converts text between the Iran System byte encoding and .NET strings by calling a native library
 * through P/Invoke. The constructor asks the library to load its character buffer and the
 * finalizer unloads it, so conversions go through a live instance. StringConvert first asks the
 * library for the output length, sizes a UTF-16 buffer from it, then converts. CharacterConvert
 * and SetDelimiter are one-call wrappers. A native result of -1 becomes an exception, except in
 * SetDelimiter, which returns the raw result.
 */
using System;


using System.Text;

using System.Runtime.InteropServices;

namespace cynevo.Setup.Utility
{
    public class IrSysToUnicode
    {
        /// <summary>
        /// Value the wrappers compare native results with to detect failure.
        /// </summary>
        public const int ErrorOccured = (-1);
        public const char None = '\0';
        public const char NoDelimiter = '\x1';
        public const char Space = ' ';
        /// <summary>
        /// Zero-width non-joiner; StringConvert removes this character from its output.
        /// </summary>
        public const char SemiSpace = '\x200C';

        [DllImport("IranSystemToUnicode.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Winapi)]
        private static extern int loadUnicodeCharsBuffer(System.IntPtr bufferPtr);

        [DllImport("IranSystemToUnicode.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Winapi)]
        private static extern int unloadUnicodeCharsBuffer();

        [DllImport("IranSystemToUnicode.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Winapi)]
        private static extern int irSysStrToUnicodeStrLen(
        [MarshalAs(UnmanagedType.LPArray)]

        byte[] irSysString, int MaxLength);

        [DllImport("IranSystemToUnicode.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Winapi)]
        private static extern int UnicodeStrToirSysStrLen(
        [MarshalAs(UnmanagedType.LPArray)]

        byte[] irSysString, int MaxLength);

        [DllImport("IranSystemToUnicode.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Winapi)]
        private static extern int irSysStrToUnicodeStr(
        [MarshalAs(UnmanagedType.LPArray)]

        byte[] irSysString,
        [MarshalAs(UnmanagedType.LPArray)]

        byte[] unicodeString, int MaxLength);

        [DllImport("IranSystemToUnicode.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Winapi)]
        private static extern int irSysCharToUnicodeChar(byte irSysChar,
        [MarshalAs(UnmanagedType.LPArray)]

        byte[] unicodeString);

        [DllImport("IranSystemToUnicode.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Winapi)]
        private static extern int setDelimiter(short Delimiter);

        public IrSysToUnicode()
        {
            // Called with a null pointer; a -1 result aborts construction, so an instance exists
            // only after the load succeeded.
            if (IrSysToUnicode.ErrorOccured == IrSysToUnicode.loadUnicodeCharsBuffer(System.IntPtr.Zero))
                throw new System.Exception("The function 'loadUnicodeCharsBuffer' failed!");
        }

        ~IrSysToUnicode()
        {
            // Runs when the garbage collector finalizes an instance, not at a known time, and
            // ignores the native result.
            IrSysToUnicode.unloadUnicodeCharsBuffer();
        }

        public string StringConvert(string irSysString)
        {
            int returnValue;

            byte[] irSysBytes = Encoding.Default.GetBytes(irSysString);
            byte[] unicodeBytes;

            returnValue = irSysStrToUnicodeStrLen(irSysBytes, irSysBytes.Length);
            if (returnValue == IrSysToUnicode.ErrorOccured)
                throw new System.Exception("The function 'irSysStrToUnicodeStrLen' failed!");
            // Two bytes per UTF-16 unit plus one extra unit, e.g. a reported length of 5 gives a
            // 12-byte buffer.
            unicodeBytes = new byte[(returnValue + 1) * 2];

            // MaxLength is the input byte count, as in the length query.
            returnValue = irSysStrToUnicodeStr(irSysBytes, unicodeBytes, irSysBytes.Length);
            if (returnValue == IrSysToUnicode.ErrorOccured)
                throw new System.Exception("The function 'irSysStrToUnicodeStr' failed!");

            // The whole buffer is decoded as little-endian UTF-16, then every U+200C is removed.
            return Encoding.Unicode.GetString(unicodeBytes).Replace("\u200C", string.Empty);
        }

        public string CharacterConvert(char irSysChar)
        {
            int returnValue;

            // Room for three UTF-16 code units.
            byte[] unicodeBytes = new byte[6];

            // Convert.ToByte throws OverflowException for any character above U+00FF, so only
            // single-byte values reach the native call.
            returnValue = irSysCharToUnicodeChar(
            System.Convert.ToByte(irSysChar), unicodeBytes);
            if (returnValue == IrSysToUnicode.ErrorOccured)
                throw new System.Exception("The function 'irSysCharToUnicodeChar' failed!");

            return Encoding.Unicode.GetString(unicodeBytes);
        }

        public int SetDelimiter(char Delimiter)
        {
            int returnValue;

            // Convert.ToInt16 throws OverflowException for characters above U+7FFF; the native
            // result is returned without a -1 check.
            returnValue = setDelimiter(System.Convert.ToInt16(Delimiter));

            return returnValue;
        }
    }
}
