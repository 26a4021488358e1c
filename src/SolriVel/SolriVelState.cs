using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;

namespace SolriVel
{
    /// <summary>
    /// The state of the scale link that the other SolriVel files use and no file declared: the
    /// busy and reply flags, the last answer, the scale's identity read back from it, and the
    /// serial and TCP connections with their open/close steps. The flags are read by spin loops
    /// on other threads (WaitForResponse, getResponse of NewListShow.ScaleMahak), so they are
    /// volatile.
    /// </summary>
    public partial class SolriVel
    {
        // Busy flags: one per kind of exchange in progress.
        public volatile bool WaitingAck;
        public volatile bool ActivationBusy;
        public volatile bool InputBusy;
        public volatile bool OCXBusy;
        public volatile bool PreFillBusy;
        public volatile bool AppendKalaBusy;
        public volatile bool DisplayBusy;
        public volatile bool MemoryManageBusy;
        public volatile bool ConfigurationBusy;
        private volatile bool IPhandlerBusy;

        // Reply flags set by BufferProcessing and awaited by WaitForResponse.
        public volatile bool SAnswered;
        public volatile bool SBusy;
        public volatile bool SValid;
        public volatile bool WrongAck;
        public volatile bool STimedOut;

        // What the last parsed unit was.
        public volatile bool isCommand;
        public volatile bool isValid;
        public volatile bool isBoot;
        public volatile bool isSale;
        public volatile bool isWaitForComplete;

        /// <summary>The decoded values of the last reply (a weight, a text, 7 entries per sale...).</summary>
        public List<object> Answer;
        public ulong AnswerSerialNumber;
        public List<object> SalesArray;
        public byte SaleNumber;
        public bool isReceivedSalePacket;
        public int ActivateWithoutSaleNumber;
        public bool BeforeStatus;

        // The command in progress, from the commands table (InitializForSendCommand).
        public byte CurrentCommand;
        public byte CurrentCommandLen;
        public byte CurrentAckNo;
        public byte CurrentAckLen;
        public UInt16 SpecialDelay;
        private byte sentCommandNumber;
        private byte receiveCommandNumber;
        private bool terminateCommand;

        public string ErrComment = "";
        public string ErrDetail = "";
        public byte ErrValue;
        public string ConnectionType = "";
        public bool NetWork;
        private ulong LogSerialNumbe;

        // What the scale reported about itself.
        public byte Model;
        public byte Version;
        public string ModelName = "";
        public UInt32 Version1;
        public UInt16 Version2;
        public string SerialNumber = "";
        public string SIndex = "";
        public UInt16 FactorNumber;
        public string ShopName = "";
        public string EndMessage = "";
        public bool isAcceptBarcode;
        public bool resReadDescription;
        public bool resReadScaleInfo;
        public bool resReadFactorNumber;
        public bool resReadRDM;

        /// <summary>The three letters a serial number may start with, as on the model names (MDS11000...).</summary>
        private string PreBar = "MDS";
        /// <summary>Access to the scale's protected commands; nothing grants it, so they answer error 41.</summary>
        private bool protectState;

        // Receive buffers: the text not yet parsed, and the key of the chunk being parsed.
        private string strTemp = "";
        private string indata = "";
        private string packetKey = "";
        private DateTime lastOnlineCheck;

        // Connections: a serial port (CommPort) or, when addressIP is set, TCP.
        public string CommPort = "";
        public string addressIP = "";
        public string addressIPport = "";
        public bool isPortOpen;
        private bool isActiveSerialPort;
        private bool isActiveIPport;
        private SerialPort mySerialPort;
        private TcpClient tcpClient;
        private NetworkStream ns;

        /// <summary>
        /// Opens the serial port named CommPort (the port's own defaults: 9600 baud, 8 data bits,
        /// no parity, one stop bit). A port that can't be opened gives false, with the reason in
        /// ErrDetail.
        /// </summary>
        private bool OpenSerialPort()
        {
            try
            {
                if (mySerialPort == null)
                    mySerialPort = new SerialPort(CommPort);
                if (!mySerialPort.IsOpen)
                    mySerialPort.Open();
            }
            catch (Exception ex)
            {
                SetErrDetail("OpenSerialPort : " + ex.Message);
            }
            isPortOpen = mySerialPort.IsOpen;
            return isPortOpen;
        }

        private void CloseConnection()
        {
            try
            {
                if (mySerialPort != null && mySerialPort.IsOpen)
                    mySerialPort.Close();
            }
            catch (Exception ex)
            {
                SetErrDetail("CloseConnection : " + ex.Message);
            }
            isPortOpen = mySerialPort != null && mySerialPort.IsOpen;
        }

        /// <summary>Connects to the scale at addressIP:addressIPport.</summary>
        private bool AciveIPport()
        {
            try
            {
                if (!tcpClient.Connected)
                {
                    tcpClient = new TcpClient();
                    tcpClient.Connect(IPAddress.Parse(addressIP), Int32.Parse(addressIPport));
                }
                ns = tcpClient.GetStream();
                isActiveIPport = true;
            }
            catch (Exception ex)
            {
                isActiveIPport = false;
                SetErrComment("AciveIPport : " + ex.Message, 1);
            }
            return isActiveIPport;
        }

        private bool DeAciveIPport()
        {
            try
            {
                if (ns != null)
                    ns.Close();
                tcpClient.Close();
            }
            catch (Exception ex)
            {
                SetErrDetail("DeAciveIPport : " + ex.Message);
            }
            isActiveIPport = false;
            return true;
        }

        /// <summary>
        /// The length, reply and delay of every command: commandLen is the number of data bytes
        /// the header announces (byte 3), ackNo the reply's command number (a read is answered by
        /// its number plus one, a write by the OK acknowledge 0xAA) and ackPackLen the reply's
        /// length in bytes, as BufferProcessing takes them.
        /// </summary>
        private void FillCommand()
        {
            for (int i = 0; i < commands.Length; i++)
                commands[i] = new Command() { commandNo = (byte)i, ackNo = 0xAA, ackPackLen = 5 };
            SetCommand(CommandType.WriteLockTimer, 3, 0xAA, 5);
            SetCommand(2, 0, 0x03, 10);              // ReadLockTimer
            SetCommand(CommandType.WriteLockTimerPass, 6, 0xAA, 5);
            SetCommand(5, 0, 0x06, 15);              // ReadLockTimerPass
            SetCommand(CommandType.WriteDescription, 96, 0xAA, 5);
            SetCommand(8, 0, 0x09, 125);             // ReadDescription
            SetCommand(10, 2, 0xAA, 5);              // WriteFactorNumber
            SetCommand(11, 0, 0x0C, 10);             // ReadFactorNumber
            SetCommand(15, 0, 0x10, 20);             // ReadScaleInfo
            SetCommand(17, 11, 0xAA, 5);             // WriteScaleInfo
            SetCommand(CommandType.ReadSaleMemoryRequest, 2, 0x14, 5);
            SetCommand(19, 1, 0xAA, 5);              // ActivateScale
            SetCommand(CommandType.ReadSaleMemory, 2, 0x14, 5);
            SetCommand(21, 35, 0xAA, 5);             // WriteDirectMemory
            SetCommand(22, 2, 0x17, 40);             // ReadDirectMemory
            SetCommand(24, 0, 0x19, 30);             // ReadDisplay
            SetCommand(CommandType.WriteClockDate, 5, 0xAA, 5);
            SetCommand(28, 0, 0x1D, 15);             // ReadClockDate
            SetCommand(CommandType.WriteManagerLockOn, 0, 0xAA, 5);
            SetCommand(CommandType.WriteManagerLockOff, 0, 0xAA, 5);
            SetCommand(31, 0, 0xAA, 5);              // EraseE2prom
            SetCommand(32, 0, 0xAA, 5);              // DefaultEErom
            SetCommand(33, 0, 0x22, 10);             // ReadManagerLock
            SetCommand(35, 0, 0x24, 10);             // ReadWeight
            SetCommand(37, 0, 0x26, 15);             // ReadVersion
            SetCommand(CommandType.SetLockFlag, 1, 0xAA, 5);
            SetCommand(CommandType.WriteAccessCode, 1, 0xAA, 5);
            SetCommand(CommandType.WritePavilionNumber, 2, 0xAA, 5);
            SetCommand(CommandType.SendPrint, 48, 0xAA, 5);
            SetCommand(42, 0, 0xAA, 5);              // SendKeyToScale
            SetCommand(44, 2, 45, 10);               // ReadE2prom
        }

        private void SetCommand(byte number, byte commandLen, byte ackNo, byte ackPackLen)
        {
            commands[number].commandLen = commandLen;
            commands[number].ackNo = ackNo;
            commands[number].ackPackLen = ackPackLen;
        }

        /// <summary>
        /// ShopDirTable: code-page 1256 byte to the scale's character index, the inverse of
        /// Scale2ShopDir (FillScal2ShopDir); every other byte is the space index 44.
        /// </summary>
        private void FillShopAndDirectKeyToIndex()
        {
            FillScal2ShopDir();
            for (int i = 0; i < ShopDirTable.Length; i++)
                ShopDirTable[i] = 44;
            for (byte i = 0; i <= 45; i++)
                ShopDirTable[Scale2ShopDir[i]] = i;
        }
    }

    /// <summary>One sale record of the scale's sale memory (10 bytes on the wire).</summary>
    internal class Sale
    {
        public byte vazni;
        public UInt16 memory;
        public byte hour;
        public byte minute;
        public UInt16 year;
        public byte mounth;
        public byte day;
        public UInt16 factorNumber;
        public UInt32 unitPrice;
        public UInt32 weigth;
    }

    /// <summary>
    /// The numbers of the write commands. Where the scale has a reading twin, the write is the
    /// read's number minus one (ReadLockTimer 2, ReadLockTimerPass 5, ReadDescription 8,
    /// ReadClockDate 28); the rest take free numbers of the 48-entry command table.
    /// </summary>
    internal static class CommandType
    {
        public const byte WriteLockTimer = 1;
        public const byte WriteLockTimerPass = 4;
        public const byte WriteDescription = 7;
        public const byte SetLockFlag = 13;
        public const byte WriteSetLockFlag = 13;
        public const byte WriteAccessCode = 14;
        public const byte ReadSaleMemoryRequest = 18;
        public const byte ReadSaleMemory = 20;
        public const byte WriteClockDate = 27;
        public const byte ManagerLockOn = 29;
        public const byte WriteManagerLockOn = 29;
        public const byte ManagerLockOff = 30;
        public const byte WriteManagerLockOff = 30;
        public const byte WritePavilionNumber = 39;
        public const byte SendPrint = 40;
    }

    internal enum ConstCommands : byte
    {
        ActivateScale = 19
    }

    /// <summary>The activation byte: 0 after a sale (as ActivateScale2 sends), 1 before one.</summary>
    internal enum ConstActivationType : byte
    {
        AfterActivation = 0,
        BeforeActivation = 1
    }

    /// <summary>The SetErrComment codes that the busy and port checks report.</summary>
    internal enum ConstErrDetail : byte
    {
        m_AcknowledgeAndDataO1256 = 1,  // port not opened
        m_check2 = 2,                   // port already open
        m_INP_Bytetochar = 4,           // error in the data from the scale
        m_WaitingAck = 27,              // waiting for a reply
        m_ConfigurationBusy = 35,       // scale being configured
        m_check7 = 36,                  // reading for the scale management form
        m_check5 = 37,                  // processing sales
        m_check1 = 38,                  // online display
        m_check3 = 40                   // updating the memories
    }
}
