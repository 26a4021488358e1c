using System;
using System.IO.Ports;
using System.Text;

namespace DordaVan.Bascule
{
    /// <summary>
    /// 포트로 들어오는 시리얼 데이터를 감지하여 Gamma07 데이터 형식으로 변환합니다.
    /// </summary>
    public class PortReader_Gamma07 : PortReader
    {
        /// <summary>
        /// 시리얼 포트 명령 컨틀롤러를 사용해서 데이터 리더 클래스를 생성합니다.
        /// </summary>
        /// <param name="serialPortControler">장비에 연결된 포트 명령 컨트롤러를 의미합니다.</param>
        /// <param name="DataCheckInterval">데이터 감지 감지 간격(밀리 세컨트)</param>
        public PortReader_Gamma07(SerialPort serialPortControler, int DataCheckInterval)
            : base(serialPortControler, DataCheckInterval, PacketFormat.Gamma07)
        {
        }
        /// <summary>
        /// 데이터 리딩을 시작합니다.
        /// </summary>
        /// <param name="BaudRate">보율(ex.9600)을 의미합니다.</param>
        /// <param name="Parity">패리티 No/Even/Odd을 의미합니다.</param>
        /// <param name="DataBits">기본 7</param>
        /// <param name="StopBits">기본 Stop_1</param>
        public override void Start(Int32 BaudRate, Parity Parity, int DataBits, StopBits StopBits)
        {
            // An 8-byte seed ending in CR, so that DataReceived exists before the first event.
            DataReceived = new PortData_Gamma07(new ASCIIEncoding().GetBytes(" 000000\r"));
            PortError = false;
            // 매서드를 통해 통신을 엽니다.
            SourcePort.BaudRate = BaudRate;
            SourcePort.Parity = Parity;
            SourcePort.DataBits = DataBits;
            SourcePort.StopBits = StopBits;
            // The event fires from 4 buffered bytes, while each read asks for 8.
            SourcePort.ReceivedBytesThreshold = 0x4;
            if (!SourcePort.IsOpen)
                SourcePort.Open();
            IsPortOpen = true;
        }

        protected override void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            DataReceivedFlag = DataReadingState.DataReading;
            // Gamma07 은 Packet 8 bytes 를 사용합니다.
            // Gamma07 Byte Sequense  차례대로 바이트를 읽어들입니다.
            byte[] temp = new byte[8];
            int offset = 0;
            while (offset < 8)
                offset += SourcePort.Read(temp, offset, 8 - offset);
            // This setter also records the previous weight, which is the only basis for Flag_M in
            // this format.
            DataReceived.CoreData = temp;
            // DataReceived 반환합니다.                
            if (DataReceived.Flag_SG || DataReceived.Flag_OR || DataReceived.Flag_OC || DataReceived.Flag_M)
            {
                // A changed weight, negative sign or overload rearms detection.
                StableWeightDetected = false;
                return;
            }
            // 이전 무게 고유 무게인 경우 이벤트 핸들러 수행.
            if (!StableWeightDetected)
            {
                try
                {
                    // 무게 감지 이벤트 핸들러에 연결되어있지 않은 경우 예외처리합니다.
                    WeightDetected(DataReceived.Weight);
                    StableWeightDetected = true;
                }
                catch
                {
                    // A missing handler or a failed parse leaves detection rearmed, so the next
                    // packet retries.
                    StableWeightDetected = false;
                }
            }
        }
    }
}
