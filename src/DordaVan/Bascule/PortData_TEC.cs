/*
 * Decodes a 5-byte binary weight packet whose start is the first byte with its top bit set.
 * CoreData rotates that byte to index 0. Status flags and the decimal count are bits or bit fields
 * of bytes 0 and 1. CalcWeight joins seven-bit steps from bytes 1 to 4 into an integer, then
 * scales and signs it.
 */
using System;
using System.Collections;

namespace DordaVan.Bascule
{
    public class PortData_TEC : PortData
    {
        /// <summary>
        /// Bcd 코드의 데이터를 생성합니다.
        /// </summary>
        /// <param name="rawData"> Bcd 데이터 배열을 의미합니다.</param>
        public PortData_TEC(byte[] rawData)
            : base(rawData)
        {
            if (!(rawData != null && rawData.Length == 5))
                throw new ArgumentOutOfRangeException("Invalid data bytes");
            CoreData = rawData;
        }
        /// <summary>
        /// GetBit counts from the least significant bit of byte 0. Flag_M is therefore bit 4 of
        /// byte 0 being clear, and Flag_Z is bit 3 of byte 0.
        /// </summary>
        public override bool Flag_M { get { return !GetBit(0, 4); } }
        public override bool Flag_Z { get { return GetBit(0, 3); } }
        /// <summary>
        /// The low three bits of byte 0 give 0 to 7 decimal places.
        /// </summary>
        public override byte DecimalPoint { get { return (byte)(this[0] & 0x7); } }
        public override bool Flag_SG { get { return GetBit(1, 3); } }
        public override bool Flag_OR { get { return GetBit(1, 5); } }
        public override bool Flag_OC { get { return GetBit(1, 4); } }
        public override float Weight
        {
            get
            {
                // Zero is checked first, so a zero packet returns 0 even when an over-capacity bit
                // is set.
                if (Flag_Z == true)
                    return 0;
                if (Flag_OC || Flag_OR)
                    throw new OverFlow();
                return CalcWeight();
            }
        }
        public override byte[] CoreData
        {
            get
            {
                return RawData;
            }
            set
            {
                if (!(value != null && value.Length == 5))
                    throw new ArgumentOutOfRangeException("Invalid data bytes");
                try
                {
                    // If no byte has its top bit set, the exception is swallowed and RawData keeps
                    // its previous bytes, which are still null on the first assignment.
                    RawData = ArrangeReadBytes(value);
                }
                catch (DataSequenceInvalid)
                {
                }
            }
        }
        protected override byte[] ArrangeReadBytes(byte[] Data)
        {
            byte[] Array = new byte[Data.Length];
            int index = 0;

            // Find Start Point
            for (index = 0; index < Data.Length; index++)
            {
                // For {0x12, 0x34, 0x80, 0x01, 0x02} the start is index 2, giving {0x80, 0x01,
                // 0x02, 0x12, 0x34}.
                if (Data[index] > 0x7F)
                    break;
            }
            if (index == Data.Length)
                throw new DataSequenceInvalid();

            // Put Into Buffer
            for (int i = 0; i < Array.Length; i++)
            {
                Array[i] = Data[index];
                index = (index + 1) % 5;
            }

            return Array;
        }
        protected override float CalcWeight()
        {
            // Takes the low three bits of byte 1, then three times multiplies by 128 and adds the
            // next byte, and finally divides by 10 once per decimal place. For example, bytes
            // 0x82, 0x00, 0x00, 0x01, 0x05 give 133, and with 2 decimals that becomes 1.33.
            float w = 0;
            w += (byte)(this[1] & 0x7);
            w *= 128;
            w += this[2];
            w *= 128;
            w += this[3];
            w *= 128;
            w += this[4];
            for (byte i = 0; i < DecimalPoint; i++)
            {
                w /= 10;
            }
            if (Flag_SG)
                w *= -1;
            return w;
        }
        protected override char GetByte(int byteIndex)
        {
            throw new NotSupportedException();
        }
        protected override string GetString(byte[] data)
        {
            throw new NotSupportedException();
        }
        protected bool GetBit(int bitIndex)
        {
            BitArray project = new BitArray(RawData);
            return project[bitIndex];
        }
        protected bool GetBit(int byteIndex, int bitIndex)
        {
            BitArray project = new BitArray(RawData);
            // Flattens the position to byteIndex * 8 + bitIndex, so byte 1 bit 5 is index 13.
            return GetBit(byteIndex * 8 + bitIndex);
        }
        /// <summary>
        /// Prepends one character per bit from the lowest upward, giving eight digits, so 5 becomes
        /// 00000101.
        /// </summary>
        public static string Byte2Binary(byte b)
        {
            short temp = (short)(b & 0xFFFF);
            string result = "";
            // 바이트 라서 8자리 2진수 까지만 계산합니다.
            for (short key = 0x01; key < 0x100; key *= 0x2)
            {
                if ((key & temp) != 0)
                    result = "1" + result;
                else
                    result = "0" + result;
            }
            return result;
        }
    }
}
