/*
 * Decodes a 9-byte ASCII weight packet. Each CoreData assignment checks the length, rotates the
 * bytes so the one after the carriage return (13) comes first, and zeroes the last byte. The flags
 * then come from the first two characters, and Weight parses the text from the third character on.
 * A leading 'I' marks the reading as over capacity, and Weight throws OverFlow for it before any
 * parsing.
 */
using System;
using System.Globalization;
using System.Text;

namespace DordaVan.Bascule
{
    public class PortData_M3000 : PortData
    {
        /// <summary>
        /// Bcd 코드의 데이터를 생성합니다.
        /// </summary>
        /// <param name="rawData"> Bcd 데이터 배열을 의미합니다.</param>
        public PortData_M3000(byte[] rawData)
            : base(rawData)
        {
            if (!(rawData != null && rawData.Length == 9))
                throw new ArgumentOutOfRangeException("Invalid data bytes");
            CoreData = rawData;
        }
        /// <summary>
        /// Flag_M and Flag_SG both need '@' as the first character, followed by '+' or '-'
        /// respectively.
        /// </summary>
        public override bool Flag_M { get { return GetByte(0) == '@' && GetByte(1) == '+'; } }
        public override bool Flag_Z { get { try { return CalcWeight() == 0; } catch { return false; } } }
        public override byte DecimalPoint
        {
            get
            {
                string s = GetString(RawData);
                s = s.Replace(',', '.');
                // Commas count as decimal points here. The digit count is 7 minus the separator's
                // index, so the stored text P+ 12.50 followed by NUL has '.' at index 5 and gives
                // 2.
                int _p = s.IndexOf('.');
                if (_p < 0)
                    return 0;
                else
                    return (byte)(7 - _p);
            }
        }
        public override bool Flag_SG
        {
            get { return GetByte(0) == '@' && GetByte(1) == '-'; }
        }
        public override bool Flag_OR
        {
            get { return GetByte(0) == 'I'; }
        }
        public override bool Flag_OC
        {
            get { return GetByte(0) == 'I'; }
        }
        public override float Weight
        {
            get
            {
                // OR and OC test the same leading 'I', so either one stops the parse.
                if (Flag_OC || Flag_OR)
                    throw new OverFlow();
                return CalcWeight();
            }
        }
        /// <summary>
        /// 포트로 부터 데이터를 ASCII변환한뒤 String 변수에 기입합니다.
        /// </summary>
        public override byte[] CoreData
        {
            get
            {
                return RawData;
            }
            set
            {
                if (!(value != null && value.Length == 9))
                    throw new ArgumentOutOfRangeException("Invalid data bytes");
                try
                {
                    RawData = ArrangeReadBytes(value);
                }
                catch (DataSequenceInvalid)
                {
                    // A packet without byte 13 is replaced by nine zero bytes.
                    RawData = new byte[9];
                }
            }
        }
        protected override float CalcWeight()
        {
            string temp = GetString(RawData);
            // Text shorter than three characters gives 0. Otherwise the first two characters are
            // skipped, commas become dots, and the rest is parsed with the invariant culture, then
            // negated when Flag_SG is set.
            if (temp.Length < 3)
                return 0F;
            temp = temp.Substring(2, temp.Length - 2);
            temp = temp.Replace(',', '.');
            float w = float.Parse(temp, CultureInfo.InvariantCulture);
            if (Flag_SG)
                w = -w;
            return w;
        }
        protected override char GetByte(int byteIndex)
        {
            if (RawData == null || RawData.Length < byteIndex + 1)
                return '\0';
            return Convert.ToChar(RawData[byteIndex]);
        }
        protected override string GetString(byte[] data)
        {
            if (data == null || data.Length < 1)
                return "";
            try
            {
                return new ASCIIEncoding().GetString(RawData, 0, RawData.Length);
            }
            catch
            {
                return "";
            }
        }
        protected override byte[] ArrangeReadBytes(byte[] Data)
        {
            #region Data 처리

            // 배열을 생성합니다.                
            if (Data.Length != 9)
                throw new DataSequenceInvalid();
            // Buffer의 길이에 맞는 배열을 생성합니다.
            byte[] Array = new byte[Data.Length];
            // byte 배열을 처리하도록 합니다.
            // 시작하는 인덱스(ST)를 찾아냅니다.
            int si;
            for (si = 0; si < Data.Length; si++)
            {
                // In the start packet (P+ 00000 and a carriage return), byte 13 is at index 8, so
                // si is 8. The copy then begins at index 0, and the carriage return lands last,
                // where it is zeroed.
                if (Data[si] == 13)
                    break;
            }
            if (si == Data.Length)
                throw new DataSequenceInvalid();
            // 데이터를 읽어들이면서 배열에 차례로 입력합니다.
            for (int i = 0; i < Data.Length; i++)
            {
                si = (si + 1) % Data.Length;
                Array[i] = Data[si];
            }

            // 마지막 바이트를 0으로 변경합니다.
            Array[Array.Length - 1] = 0;

            return Array;
            #endregion
        }
    }
}
