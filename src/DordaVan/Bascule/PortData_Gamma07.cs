/*
 * Decodes an 8-byte ASCII weight packet. Each assignment to CoreData first saves the current
 * weight in PreviousWeight. It then rotates the bytes so the one after the carriage return (0x0D)
 * comes first, and stores the result in RawData. Weight and the flags are read from that stored
 * text. Flag_M compares the fresh weight with the saved one, so a reading counts as changed until
 * two packets in a row give the same value.
 */
using System;
using System.Text;

namespace DordaVan.Bascule
{
    public class PortData_Gamma07 : PortData
    {
        // 이전 무게를 기억하기위한 Prop
        public float PreviousWeight { get; protected set; }
        /// <summary>
        /// Gamma07 데이터를 생성합니다.
        /// </summary>
        /// <param name="rawData"> Gamma07 데이터 배열을 의미합니다.</param>
        public PortData_Gamma07(byte[] rawData)
            : base(rawData)
        {
            if (!(rawData != null && rawData.Length == 8))
                throw new ArgumentOutOfRangeException("Invalid data bytes");
            // Setting CoreData here runs PushWeight while RawData is still null; that failure is
            // swallowed there, and PreviousWeight is then reset to 0.
            CoreData = rawData;
            PreviousWeight = 0F;
        }
        /// <summary>
        /// True when the weight differs from the one saved before the last CoreData assignment; a
        /// parse failure reads as false.
        /// </summary>
        public override bool Flag_M { get { try {return !(PreviousWeight == CalcWeight());} catch{ return false;}}}
        public override bool Flag_Z { get { try { return CalcWeight() == 0d;} catch {return false;} }}
        public override byte DecimalPoint { get { return 0; } }
        public override bool Flag_SG
        {
            // The sign comes from the first character after realignment; GetByte yields '\0' when
            // RawData is missing or too short.
            get { return GetByte(0) == '-'; }
        }
        public override bool Flag_OR
        {
            get { return false; }
        }
        public override bool Flag_OC
        {
            get { return false; }
        }
        public override float Weight
        {
            get
            {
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
                // Must run before RawData is replaced, since it reads the weight of the packet
                // being overwritten.
                PushWeight();
                if (!(value != null && value.Length == 8))
                    throw new ArgumentOutOfRangeException("Invalid data bytes");
                try
                {
                    RawData = ArrangeReadBytes(value);
                }
                catch (DataSequenceInvalid)
                {
                    // A packet with no 0x0D is stored as eight zero bytes instead of raising an
                    // error.
                    RawData = new byte[8];
                }
            }
        }
        protected override float CalcWeight()
        {
            byte[] x = new byte[7] { RawData[0], RawData[1], RawData[2], RawData[3], RawData[4], RawData[5], 0 };
            string temp = GetString(x);
            // Text shorter than three characters gives 0. Otherwise the last two characters are
            // dropped. For the start packet (space, six zeros, carriage return) the stored text is
            // space, six zeros, NUL, and cutting two leaves space and five zeros, which parses as
            // 0.
            if (temp.Length < 3)
                return 0F;
            temp = temp.Substring(0, temp.Length - 2);
            float w = float.Parse(temp);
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
            if (Data.Length != 8)
                throw new DataSequenceInvalid();
            byte[] Array = new byte[Data.Length];
            // 시작하는 인덱스를 찾아냅니다
            int si;
            // Finds the first 0x0D. If it is at index 3, the output starts with Data[4] and ends
            // with Data[3], which is then set to 0.
            for (si = 0; si < Data.Length; si++)
            {
                if (Data[si] == 0x0D)
                    break;
            }
            if (si == Data.Length)
                throw new DataSequenceInvalid();

            for (int i = 0; i < Array.Length; i++)
            {
                si = (si + 1) % Data.Length;
                Array[i] = Data[si];
            }
            // 마지막 바이트를 0으로 변환합니다
            Array[Array.Length - 1] = 0;
            return Array;
        }
        /// <summary>
        /// 현재 무게 값을 PreviousWeight에 입력합니다.
        /// </summary>
        protected void PushWeight()
        {
            try
            {
                PreviousWeight = CalcWeight();
            }
            catch
            { }
        }
    }
}
