using System;

namespace DordaVan.Bascule
{
    /// <summary>
    /// 포트로 들어오는 사용자 정의 데이터를 저장하는 클래스입니다.
    /// </summary>
    public abstract class PortData
    {
        /// <summary>
        /// 포트에서 수신된 데이터입니다.(핵심 데이터입니다)
        /// </summary>
        protected byte[] RawData;

        /// <summary>
        /// 아직 무게 단위가 계산되지 않았습니다
        /// </summary>
        public abstract bool Flag_M { get; }
        /// <summary>
        /// 무게가 0이라는 플래그입니다.
        /// </summary>
        public abstract bool Flag_Z { get; }
        /// <summary>
        /// 현재 소수점 위치입니다.
        /// 만약 소수점이 없을 경우 0, 백분의 일 자리가 있을 시 2입니다.
        /// </summary>
        public abstract byte DecimalPoint { get; }
        /// <summary>
        /// 무게가 음수라는 플래그입니다.
        /// </summary>
        public abstract bool Flag_SG { get; }
        /// <summary>
        /// 계량기의 용량을 초과하였습니다.
        /// </summary>
        public abstract bool Flag_OR { get; }
        /// <summary>
        /// 계량의 용량을 초과하였습니다.
        /// </summary>
        public abstract bool Flag_OC { get; }
        /// <summary>
        /// 무게 값
        /// </summary>
        public abstract float Weight
        {
            // Subclasses throw OverFlow from this getter instead of returning a value when the
            // capacity flags are set.
            get;
        }
        /// <summary>
        /// 핵신 데이터를 변경합니다.
        /// </summary>
        public abstract byte[] CoreData
        {
            get;
            // Setters check the exact packet length and rotate the bytes so that they start at the
            // packet start.
            set;
        }
        /// <summary>
        /// 사용자로 부터 전달 받은 데이터를 이용하여 정수형 무게값을 계산합니다.
        /// </summary>
        /// <returns></returns>
        protected abstract float CalcWeight();
        /// <summary>
        /// 데이터르 읽어들입니다. 배열에 대한 읽기 전용 접근권한을 허용합니다.
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public byte this[int index]
        {
            get
            {
                // Reading outside RawData throws IndexOutOfRangeException, and a null RawData
                // throws before it is dereferenced.
                if (RawData == null || RawData.Length < index - 1)
                    throw new IndexOutOfRangeException("Byte Index is Out of core range");
                return RawData[index];
            }
        }
        /// <summary>
        /// 포트로 유입되는 데이터를 기입합니다.
        /// </summary>
        /// <param name="rawData">포트 데이터를 의미합니다.</param>
        public PortData(Byte[] rawData)
        {

        }
        /// <summary>
        /// 포트로 부터 읽어들인 인덱스 유형의 배열을 String 형으로 변환합니다. 
        /// 이는 ASCII String으로 변환하기 위함입니다.
        /// </summary>
        /// <param name="byteIndex">인덱스를 의미합니다</param>
        /// <returns></returns>
        protected abstract char GetByte(int byteIndex);
        /// <summary>
        /// 바이트 배열을 문자열로 반환합니다.
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        protected abstract string GetString(Byte[] data);
        /// <summary>
        /// 포트로 부터 읽어들인 데이터의 배열을 정렬합니다.
        /// </summary>
        /// <param name="Data"></param>
        /// <returns></returns>
        protected abstract byte[] ArrangeReadBytes(byte[] Data);
    }
}
