using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DordaVan.Bascule;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The device protocols on bytes the test makes. The weighbridge (026) packets go through each
    /// format's PortData, the class its PortReader hands every read to (Mono can't open a
    /// pseudo-terminal as a serial port: setting its DTR/RTS lines fails, so no PortReader runs on
    /// one here). The shop scale (023) runs a whole exchange over TCP, its other cable: the test
    /// listens on the loopback and answers the command as the scale would.
    /// </summary>
    public class DeviceProtocolTests
    {
        static byte[] Ascii(string s) { return Encoding.ASCII.GetBytes(s); }

        public static TheoryData<PortData, float> Weighings = new TheoryData<PortData, float>
        {
            // TEC: status 0x92 = start bit, stable, 2 decimals; 9*128 + 26 = 1178.
            { new PortData_TEC(new byte[] { 0x92, 0x00, 0x00, 0x09, 0x1A }), 11.78f },
            // the same packet read from its middle is turned back to its start byte
            { new PortData_TEC(new byte[] { 0x09, 0x1A, 0x92, 0x00, 0x00 }), 11.78f },
            { new PortData_TEC(new byte[] { 0x92, 0x08, 0x00, 0x09, 0x1A }), -11.78f },
            // the zero flag wins over the overload bits
            { new PortData_TEC(new byte[] { 0x98, 0x20, 0x00, 0x09, 0x1A }), 0f },
            { new PortData_M3000(Ascii("P+012.50\r")), 12.5f },
            { new PortData_M3000(Ascii("2.50\rP+01")), 12.5f },
            { new PortData_M3000(Ascii("P+012,50\r")), 12.5f },
            { new PortData_M3000(Ascii("@-012.50\r")), -12.5f },
            { new PortData_M3000P(Ascii("P+012.50\r")), 12.5f },
            { new PortData_M3000P(Ascii("@-000300\r")), -300f },
            { new PortData_Gamma07(Ascii(" 01234 \r")), 1234f },
            { new PortData_Gamma07(Ascii("4 \r-0123")), -1234f },
        };

        [Theory]
        [MemberData(nameof(Weighings))]
        public void WeighbridgePacketGivesItsWeight(PortData packet, float weight)
        {
            Assert.Equal(weight, packet.Weight, 3);
            Assert.Equal(weight < 0, packet.Flag_SG);
        }

        [Fact]
        public void WeighbridgeOverloadThrowsOverFlow()
        {
            Assert.Throws<OverFlow>(() => new PortData_TEC(new byte[] { 0x90, 0x20, 0x00, 0x00, 0x01 }).Weight);
            Assert.Throws<OverFlow>(() => new PortData_TEC(new byte[] { 0x90, 0x10, 0x00, 0x00, 0x01 }).Weight);
            Assert.Throws<OverFlow>(() => new PortData_M3000(Ascii("I+000000\r")).Weight);
        }

        [Fact]
        public void WeighbridgeMotionAndBadPackets()
        {
            Assert.True(new PortData_TEC(new byte[] { 0x82, 0x00, 0x00, 0x09, 0x1A }).Flag_M);
            Assert.False(new PortData_TEC(new byte[] { 0x92, 0x00, 0x00, 0x09, 0x1A }).Flag_M);
            Assert.True(new PortData_M3000(Ascii("@+012.50\r")).Flag_M);
            Assert.Equal(2, new PortData_M3000(Ascii("P+012.50\r")).DecimalPoint);

            // Gamma07 tells motion from the weight before.
            PortData_Gamma07 gamma = new PortData_Gamma07(Ascii(" 01234 \r"));
            gamma.CoreData = Ascii(" 01234 \r");
            Assert.False(gamma.Flag_M);
            gamma.CoreData = Ascii(" 01240 \r");
            Assert.True(gamma.Flag_M);

            // TEC with no start byte keeps the packet before; M3000 with no CR is zeroed and fails to parse.
            PortData_TEC tec = new PortData_TEC(new byte[] { 0x92, 0x00, 0x00, 0x09, 0x1A });
            tec.CoreData = new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05 };
            Assert.Equal(11.78f, tec.Weight, 3);
            Assert.ThrowsAny<FormatException>(() => new PortData_M3000(Ascii("P+012.500")).Weight);
            Assert.Throws<ArgumentOutOfRangeException>(() => new PortData_TEC(new byte[4]));
            Assert.Throws<IndexOutOfRangeException>(() => tec[9]);
        }

        [Fact]
        public void WeighbridgeDecimalWeightReadsInThePersianNumberFormat()
        {
            // The program's users run it with the Persian number format, whose decimal separator isn't the point.
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fa-IR");
            try
            {
                Assert.Equal(12.5f, new PortData_M3000(Ascii("P+012.50\r")).Weight, 3);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// Plays the scale on the loopback: reads the command (ReadWeight, 35, 5 bytes unless told
        /// otherwise), answers a valid one with the given frames, then hangs up.
        /// </summary>
        static SolriVel.SolriVel ScaleOverTcp(Func<SolriVel.SolriVel, byte[]> reply, out Thread scale, byte number = 35, int length = 5)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            SolriVel.SolriVel ms = new SolriVel.SolriVel(true, "", "127.0.0.1", new TcpClient());
            ms.addressIPport = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
            scale = new Thread(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    NetworkStream stream = client.GetStream();
                    byte[] command = new byte[length];
                    int read = 0;
                    while (read < length)
                        read += stream.Read(command, read, length - read);
                    if (command[2] == number && command[4] == ms.CRC(command[0], command[1], command[2], command[3]))
                    {
                        byte[] answer = reply(ms);
                        stream.Write(answer, 0, answer.Length);
                    }
                    Thread.Sleep(300);
                }
                listener.Stop();
            });
            scale.Start();
            return ms;
        }

        static byte[] Frames(SolriVel.SolriVel ms, params byte[] data)
        {
            byte[] frames = new byte[data.Length / 4 * 5];
            for (int i = 0; i < data.Length / 4; i++)
            {
                Array.Copy(data, i * 4, frames, i * 5, 4);
                frames[i * 5 + 4] = ms.CRC(data[i * 4], data[i * 4 + 1], data[i * 4 + 2], data[i * 4 + 3]);
            }
            return frames;
        }

        [Fact]
        public void ScaleReadWeightDecodesTheReply()
        {
            Thread scale;
            SolriVel.SolriVel ms = ScaleOverTcp(s => Frames(s, 0, 0, 0x24, 3, 0x00, 0x03, 0xE8, 0), out scale);
            Assert.True(ms.ActiveSerialPort());
            Assert.True(ms.ReadWeight());
            Assert.Equal(1000u, ms.Answer.Single());
            Assert.False(ms.WaitingAck || ms.OCXBusy);
            scale.Join();
        }

        [Fact]
        public void ScaleActivationReceivesTheSaleMemory()
        {
            // One 10-byte sale record in three frames: memory 5, 13:30, 1400/7/15, weighed,
            // invoice 42, unit price 12000, weight 750.
            Thread scale;
            SolriVel.SolriVel ms = ScaleOverTcp(s => Frames(s, 0, 0xAA, 0x14, 10,
                0x05, 0x78, 0x7E, 0x6F, 0x81, 0x2A, 0x2E, 0xE0, 0x02, 0xEE, 0, 0), out scale, 19, 10);
            Assert.True(ms.ActiveSerialPort());
            Assert.True(ms.ActivateScale(false));
            Assert.True(ms.isSale);
            Assert.Equal(1, ms.SaleNumber);
            Assert.Equal(new object[] { (byte)1, (ushort)5, "13:30", "1400/7/15", (ushort)42, 12000u, 750u }, ms.SalesArray.ToArray());
            Assert.False(ms.ActivationBusy);
            scale.Join();
        }

        [Fact]
        public void ScaleBusyAckBadCrcAndNoScale()
        {
            Thread scale;
            SolriVel.SolriVel ms = ScaleOverTcp(s => Frames(s, 0, 0, 0x55, 0), out scale);
            Assert.True(ms.ActiveSerialPort());
            Assert.False(ms.ReadWeight());
            Assert.Contains("ترازو مشغول است", ms.ErrComment);
            scale.Join();

            ms = ScaleOverTcp(s => { byte[] f = Frames(s, 0, 0, 0x24, 3, 0x00, 0x03, 0xE8, 0); f[4] ^= 0xFF; return f; }, out scale);
            Assert.True(ms.ActiveSerialPort());
            Assert.False(ms.ReadWeight());
            Assert.Empty(ms.Answer);
            Assert.Contains(ms.logList, l => l.logMessage.Contains("اشکال در اطلاعات دریافتی از ترازو"));
            scale.Join();

            // nothing listens: the code's own message
            TcpListener gone = new TcpListener(IPAddress.Loopback, 0);
            gone.Start();
            int port = ((IPEndPoint)gone.LocalEndpoint).Port;
            gone.Stop();
            ms = new SolriVel.SolriVel(true, "", "127.0.0.1", new TcpClient()) { addressIPport = port.ToString() };
            Assert.False(ms.ActiveSerialPort());
            Assert.Contains("پورت باز نشد", ms.ErrComment);

            // and on a serial port with no scale, as NewListShow.ScaleMahak opens it
            ms = new SolriVel.SolriVel(false, "/dev/ttyNoScale", "", new TcpClient());
            Assert.False(ms.ActiveSerialPort());
            Assert.Contains("پورت باز نشد", ms.ErrComment);
        }
    }
}
