using System;
using System.IO.Ports;
using System.Text;

namespace DordaVan.Bascule
{
    /// <summary>
    /// 포트로 들어오는 시리얼 데이터를 감지하여 TEC_Mettler 데이터 형식으로 변환합니다.
    /// </summary>
    public class PortReader_M3000P : PortReader
    {
        /// <summary>
        /// 시리얼 포트 명령 컨틀롤러를 사용해서 데이터 리더 클래스를 생성합니다.
        /// </summary>
        /// <param name="serialPortControler">장비에 연결된 포트 명령 컨트롤러를 의미합니다.</param>
        /// <param name="DataCheckInterval">데이터 감지 감지 간격(밀리 세컨트)</param>
        public PortReader_M3000P(SerialPort serialPortControler, int DataCheckInterval)
            : base(serialPortControler, DataCheckInterval, PacketFormat.M3000P)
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
            // A 9-byte seed ending in CR, so that DataReceived exists before the first event.
            DataReceived = new PortData_M3000P(new ASCIIEncoding().GetBytes("P+ 00000\r"));
            PortError = false;
            // 매서드를 통해 통신을 엽니다.
            SourcePort.BaudRate = BaudRate;
            SourcePort.Parity = Parity;
            SourcePort.DataBits = DataBits;
            SourcePort.StopBits = StopBits;
            // The event fires from 4 buffered bytes, while each read asks for 9.
            SourcePort.ReceivedBytesThreshold = 0x4;
            if (!SourcePort.IsOpen)
                SourcePort.Open();
            IsPortOpen = true;
        }
        /// <summary>
        /// 데이터 리딩 이벤트 핸들러입니다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            DataReceivedFlag = DataReadingState.DataReading;
            // TEC Mettler 는 Packet 9 bytes 를 사용합니다.
            byte[] temp = new byte[9];
            int read = 0;
            while (read < 9)
                read += SourcePort.Read(temp, read, 9 - read);
            // The setter aligns the packet on its CR, or zeroes it when no CR is found.
            DataReceived.CoreData = temp;
            // DataReceived 반환합니다.                
            if (DataReceived.Flag_SG || DataReceived.Flag_OR || DataReceived.Flag_OC || DataReceived.Flag_M)
            {
                // Motion, a negative sign or an overload rearms detection.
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
                    // A missing handler or an exception from Weight keeps detection rearmed for
                    // the next packet.
                    StableWeightDetected = false;
                }
            }
        }
    }
}
