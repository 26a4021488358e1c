/*
 * Drives a scale over either TCP or a serial port, choosing the path by whether addressIP is
 * non-empty, and coordinates the work through shared busy flags. ActivateScale refuses to run
 * while another operation's flag is set; otherwise it builds a ten-byte activation packet, starts
 * WaitForActivationAck on a separate thread and leaves ActivationBusy set. The IsReadyFor methods
 * later turn that flag into the busy flag of the packet type that follows.
 * SendCommandAndGetResponse writes a packet: on TCP it goes through Transmit, which writes and
 * then reads the reply synchronously with DataReceivedHandlerIP2, while on serial the reply
 * arrives later through DataReceivedHandler. Both receive paths stamp lastOnlineCheck and pass
 * text decoded with code page 1256 to BufferProcessing.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SolriVel
{
    public partial class SolriVel
    {
        /// <summary>
        /// Returns false without sending anything when any of six busy or waiting flags is set, and
        /// only the first set flag in the order below is reported through SetErrComment. On the
        /// send path ActivationBusy is still true on return; in this file the
        /// IsReadyForReceiveMemoryPacket, IsReadyForReceivePreFill and
        /// IsReadyForReceiveDisplayPacket methods are what clear it.
        /// </summary>
        public bool ActivateScale(bool BeforeSale)
        {
            bool answer = false;

                    if (MemoryManageBusy)
                    {
                        SetErrComment("13ActivateScale : " ,(byte)ConstErrDetail.m_check3);
                    }
                    else if (DisplayBusy)
                    {
                        SetErrComment("12ActivateScale : ", (byte)ConstErrDetail.m_check1);
                    }
                    else if (AppendKalaBusy)
                    {
                        SetErrComment("11ActivateScale : ", (byte)ConstErrDetail.m_check5);
                    }
                    else if (PreFillBusy)
                    {
                        SetErrComment("10ActivateScale : ", (byte)ConstErrDetail.m_check7);
                    }
                    else if (ConfigurationBusy)
                    {
                        SetErrComment("9ActivateScale : ", (byte)ConstErrDetail.m_ConfigurationBusy);
                    }
                    else if (WaitingAck)
                    {
                        SetErrComment("8ActivateScale : ", (byte)ConstErrDetail.m_WaitingAck);
                    }
                    else
                    {
                        ResetStatus();
                        // OCXBusy covers the send and the short pause after it, and is cleared
                        // before returning.
                        OCXBusy = true;

                  
                        ActivationBusy = true;
                        System.Console.WriteLine("ActivationBusy11 = true");

                        // Start a second thread
                        Thread t = new Thread(new ThreadStart(WaitForActivationAck));

                        // The thread is started before the packet is written, so
                        // WaitForActivationAck is already running when the send happens.
                        t.Start();

                        // Copies this command's length, acknowledgement number, acknowledgement
                        // length and extra delay from the commands table into shared fields before
                        // anything is sent.
                        sentCommandNumber = (byte)ConstCommands.ActivateScale;
                        CurrentCommand = sentCommandNumber;
                        CurrentCommandLen = commands[sentCommandNumber].commandLen;
                        CurrentAckNo = commands[sentCommandNumber].ackNo;
                        CurrentAckLen = commands[sentCommandNumber].ackPackLen;
                        SpecialDelay = (UInt16)commands[sentCommandNumber].specialDelay;


                            // The activation type defaults to AfterActivation, and BeforeSale
                            // switches it to BeforeActivation.
                            byte actType = (byte)ConstActivationType.AfterActivation;


                            if (BeforeSale) actType = (byte)ConstActivationType.BeforeActivation;

                            // The packet is two five-byte groups: bytes 0 to 3 are a header and
                            // byte 4 is CRC over them; bytes 5 to 8 are the activation type and
                            // three zeros, and byte 9 is CRC over those four.
                            Byte[] buffer = new Byte[10];


                            buffer[0] = 0x00;
                            buffer[1] = 0x00;
                            buffer[2] = 19;
                            buffer[3] = 1;
                            buffer[4] = CRC(buffer[0], buffer[1], buffer[2], buffer[3]);
                            buffer[5] = actType;
                            buffer[6] = 0x00;
                            buffer[7] = 0x00;
                            buffer[8] = 0x00;
                            buffer[9] = CRC(buffer[5], buffer[6], buffer[7], buffer[8]);


                            // Each byte becomes one char through the Windows-1256 code page,
                            // giving the char array that sendTOcom takes.
                            char[] buffer2 = System.Text.Encoding.GetEncoding(1256).GetChars(buffer);



                            answer = sendTOcom(10, buffer2);
                            // TeminatingSendCommand receives the send result and its return
                            // replaces it, so ActivateWithoutSaleNumber counts only activations
                            // for which both calls report true.
                            answer = TeminatingSendCommand(answer);


                            if (answer) ActivateWithoutSaleNumber++;

                        int s1 = 0, s2;
                        // Milliseconds since midnight; near midnight the clock wraps to zero, so a
                        // negative s2 - s1 is moved forward by one day.
                        s1 = (System.DateTime.Now.Hour * 3600 + System.DateTime.Now.Minute * 60 + System.DateTime.Now.Second) * 1000 + System.DateTime.Now.Millisecond;
                        int diff2 = 0;
                        bool loop = true;
                        while (loop)
                        {
                            s2 = (System.DateTime.Now.Hour * 3600 + System.DateTime.Now.Minute * 60 + System.DateTime.Now.Second) * 1000 + System.DateTime.Now.Millisecond;
                            diff2 = s2 - s1;
                            if (diff2 < 0) diff2 += 86400000;
                            // Spins without sleeping until the clock has moved more than 2 ms (s1
                            // = 1000 and s2 = 1003 ends it), which keeps OCXBusy set for that
                            // pause after the send.
                            if (diff2 > 2) loop = false;
                        }

                        OCXBusy = false;

                    }

            return answer;

        }


        public bool DeActiveSerialPort()
        {
            bool answer = false;

            // A non-empty addressIP selects the network path; otherwise the serial port is closed
            // and the outcome of closing it is returned.
            if (addressIP.Length > 0)
            {
                answer = DeAciveIPport();
            }
            else
            {
                bool aa = true;

                CloseConnection();

                // Returns false only if isPortOpen still reads true after CloseConnection;
                // DataReceivedHandler sets that flag from the port's IsOpen on each receive event.
                if (isPortOpen) aa = false;

                answer = aa;
            }

            return answer;
        }

        /// <summary>
        /// Stores the message in ErrDetail, replacing any earlier one, and also writes it to the
        /// log.
        /// </summary>
        void SetErrDetail(string exceptionMessage)
        {
            ErrDetail = exceptionMessage;

            SaveLog("SetErrDetail : " + exceptionMessage);
        }

        /// <summary>
        /// Runs on the thread that ActiveSerialPort starts. Each call adds one more subscription of
        /// DataReceivedHandler to DataReceived, so ActiveSerialPort starts it only while
        /// isActiveSerialPort is false.
        /// </summary>
        private void startSerailPort2()
        {
            mySerialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(DataReceivedHandler);
            isActiveSerialPort = true;
        }

        /// <summary>
        /// Attaches the same DataReceivedHandler subscription and sets the same active flag as
        /// startSerailPort2.
        /// </summary>
        private void startSerailPort()
        {
            mySerialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(DataReceivedHandler);
            isActiveSerialPort = true;
        }




        /// <summary>
        /// On the serial path this returns true whenever OpenSerialPort succeeds, even when
        /// isActiveSerialPort was already set, in which case only an error is recorded. It returns
        /// false when opening fails or anything throws. The handler is attached on a separate
        /// thread that is not awaited, so the method can return true before that happens.
        /// </summary>
        public bool ActiveSerialPort()
        {
            bool answer = false;
           

            if (addressIP.Length > 0)
            {


                answer = AciveIPport();

            }
            else
            {

                bool aa = true;

                SaveLog("isPortOpen=" + isPortOpen);

                try
                {

                    if (OpenSerialPort())
                    {
                        SaveLog("ActiveSerialPort777");
                        // Already active means DataReceivedHandler is attached; subscribing again
                        // would raise it twice per event, so only an error is recorded and aa
                        // stays true.
                        if (isActiveSerialPort)
                        {
                            SetErrComment("ActiveSerialPort111 : ", (byte)ConstErrDetail.m_check2);

                        }
                        else
                        {
                            try
                            {

                                SaveLog("ActiveSerialPort999");

                                Thread t2 = new Thread(new ThreadStart(startSerailPort2));

                                SaveLog("ActiveSerialPort1000");

                                t2.Start();

                                SaveLog("ActiveSerialPort888"); 
                           
                            }
                            catch (Exception ex)
                            {

                                SetErrComment("ActiveSerialPort222 : " + ex.Message, (byte)ConstErrDetail.m_AcknowledgeAndDataO1256);

                                SetErrComment("ActiveSerialPort333 : " + ex.Message, (byte)ConstErrDetail.m_INP_Bytetochar);

                                aa = false;
                                SetErrDetail("ActiveSerialPort444 : " + ex.Message);
                            }

                        }
                    }
                    else
                    { // NOT open.





                        aa = false;
                        SetErrComment("ActiveSerialPort555 : ", (byte)ConstErrDetail.m_AcknowledgeAndDataO1256);


                    }




                }
          
                catch (Exception ex)
                {
                    aa = false;
                    SetErrDetail("ActiveSerialPort666 : " + ex.Message);
                }

                
                answer = aa;
           

            }

            return answer;
        }


        public void DataReceivedHandlerIP()
        {


            string indata = "";
            NetworkStream ns = tcpClient.GetStream();

            bool exceptionHappenedForConnection = false;

        }


        /// <summary>
        /// Reads the reply on the caller's thread into a 1024-byte buffer, one Read per pass, and
        /// passes each decoded chunk to BufferProcessing. The loop stops when neither
        /// ActivationBusy nor WaitingAck is set, when any of SAnswered, SBusy, WrongAck or SValid
        /// is set, when the buffer is full, or after 4000 ms. A zero-byte or failed read clears
        /// isActiveIPport and throws to the caller instead.
        /// </summary>
        public void DataReceivedHandlerIP2(NetworkStream _networkStream)
        {
            try
            {
                    // Refreshes the shared ns field from tcpClient, and Transmit writes to that
                    // same stream; if GetStream throws, ns keeps its earlier value.
                    ns = tcpClient.GetStream();
            }
            catch (Exception ex)
            {
                SaveLog("DataReceivedHandlerIP2 : tcpClient.GetStream() " + ex.Message);
            }




            byte[] readBuffer = new byte[1024];
            string indata = "";
            byte[] recievedDataBytes = new byte[1024];

            int noOfReadBytes = 0;

            int timeMilli = (System.DateTime.Now.Hour * 3600 + System.DateTime.Now.Minute * 60 + System.DateTime.Now.Second) * 1000 + System.DateTime.Now.Millisecond;

            int time1 = (System.DateTime.Now.Hour * 3600 + System.DateTime.Now.Minute * 60 + System.DateTime.Now.Second) * 1000 + System.DateTime.Now.Millisecond;
            int diff1 = 0;

            bool loop = true;

            int step0count=0;
            int step1count = 0;

            while (loop)
            {
                try
                {
                    // Appends after the bytes already read and asks only for the room left.
                    // NetworkStream.Read blocks until data arrives or the connection closes, so
                    // the time limit is checked only after a read returns.
                    step0count = ns.Read(recievedDataBytes, noOfReadBytes, recievedDataBytes.Length - noOfReadBytes);



                }
                catch (Exception ex)
                {
                    // A failed read is treated like a closed connection, because the zero count
                    // leads to the throw below.
                    step0count = 0;
                    SaveLog("DataReceivedHandlerIP2 : bytesRead=0 " + ex.Message);
                }

                step1count += step0count;

                SaveLog("DataReceivedHandlerIP2 bytesRead : " + step0count);




                noOfReadBytes += step0count;


                // Zero bytes means the peer closed the connection or the read failed. The
                // exception leaves this method, and Transmit turns it into a false result.
                if (step0count ==0)
                {
                    isActiveIPport = false;
                    SaveLog("DataReceivedHandlerIP2 : Exception : No more data available : bytesRead = 0");

                    throw new Exception("No more data available.");

                }

                try
                {
                    isActiveIPport = true;

                    // step1count equals this pass's byte count, so only the new chunk is decoded;
                    // after reads of 6 and then 4 bytes, the second pass decodes offset 6 with
                    // length 4.
                    indata = Encoding.GetEncoding(1256).GetString(recievedDataBytes, noOfReadBytes - step1count, step1count);

                    dt = System.DateTime.Now;

                    string hc = dt.ToShortDateString() + "/" + dt.ToLongTimeString() + "/" + dt.Millisecond + "/" + indata.GetHashCode().ToString();

                    lastOnlineCheck = System.DateTime.Now;

                    // An exception from decoding or BufferProcessing is only logged, and the loop
                    // goes on reading.
                    BufferProcessing(dt, indata, hc);
                }

                catch (Exception ex)
                {
                    SaveLog("DataReceivedHandlerIP2 : Can not cal BufferProcessing : " + ex.Message);
                }







                int time2 = (System.DateTime.Now.Hour * 3600 + System.DateTime.Now.Minute * 60 + System.DateTime.Now.Second) * 1000 + System.DateTime.Now.Millisecond;
                diff1 = time2 - timeMilli;
                if (diff1 < 0) diff1 += 86400000;




                step1count = 0;


                // When neither an activation nor an acknowledgement is pending, there is nothing
                // more to wait for, so one chunk ends the read.
                if (!ActivationBusy && !WaitingAck)
                {
                    loop = false;
                }

                // Any of these four flags ends the loop after this pass, whatever ActivationBusy
                // holds.
                if (SAnswered || SBusy || WrongAck || SValid)
                {
                    loop = false;

                    if (!ActivationBusy) loop = false;
                    else
                     step1count += step0count;
                }

                // A full buffer stops the loop before the next Read would be asked for zero bytes,
                // which would return 0 and hit the throw above.
                if (noOfReadBytes >= recievedDataBytes.Length)
                {
                    loop = false;
                }

                // Elapsed time is measured from timeMilli, taken before the first read, with the
                // same midnight correction as ActivateScale; a start of 86399000 and a current
                // value of 2000 give diff1 = 3000.
                if (diff1 >= 4000) // for wait for response
                {
                    loop = false;
                }

                int s1 = 0, s2;
                s1 = (System.DateTime.Now.Hour * 3600 + System.DateTime.Now.Minute * 60 + System.DateTime.Now.Second) * 1000 + System.DateTime.Now.Millisecond;
                int diff2 = 0;
                bool counter = true;
                // Spins without sleeping for more than 100 ms between reads. It also runs after
                // loop has been set to false, so every normal return is delayed by that pause.
                while (counter)
                {
                    s2 = (System.DateTime.Now.Hour * 3600 + System.DateTime.Now.Minute * 60 + System.DateTime.Now.Second) * 1000 + System.DateTime.Now.Millisecond;
                    diff2 = s2 - s1;
                    if (diff2 < 0) diff2 += 86400000;
                    if (diff2 > 100) counter = false;
                }

            }
        }

        /// <summary>
        /// Opens a TCP connection to addressIP on the port parsed from addressIPport and closes it
        /// again without writing any bytes. A bad address or port, or a refused connection, is
        /// caught after the client is closed, and the method returns true in every case.
        /// </summary>
        private bool SendByNet(char[] buffer2)
        {
            bool result10 = false;
            TcpClient tcpClient = null;
          
            try
            {
                tcpClient = new TcpClient();
                tcpClient.Connect(IPAddress.Parse(addressIP), Int32.Parse(addressIPport));
                NetworkStream ns = tcpClient.GetStream();

                ns.Close();
                tcpClient.Close();
            }
            catch (Exception)
            {
                if (tcpClient != null) tcpClient.Close();
            }


            return true;

        }

        /// <summary>
        /// Starts WaitForWaitingAck on its own thread before writing, then writes buffer2 to the
        /// shared ns stream and reads the reply synchronously through DataReceivedHandlerIP2.
        /// result1 becomes true after the write, but an exception from the write or from the reply
        /// read, including the zero-byte throw, sets it back to false and logs code 23 instead of
        /// 22.
        /// </summary>
        private bool Transmit(char[] buffer, Byte[] buffer2, string strOut1256)
        {
            Thread t = new Thread(new ThreadStart(WaitForWaitingAck));
            t.Start();

            bool result1 = false;

            try
            {
                try
                {
                    bool aa1 = true;

                    ns.Write(buffer2, 0, buffer2.Length);

                    SetErrComment("Transmit : " + strOut1256, 22);
                    result1 = true;
                    lastOnlineCheck = System.DateTime.Now;


                    DataReceivedHandlerIP2(ns);
                }
                catch (Exception ex)
                {
                    result1 = false;
                    SetErrComment("Transmit : " + strOut1256 + " : " + ex.Message, 23);
                }
            }
            catch (Exception ex)
            {
                SaveLog("Transmit : Can not create networkStream : " + ex.Message);
            }


            return result1;

        }


        /// <summary>
        /// Returns true once the bytes are written, not when a reply arrives: on serial the reply
        /// comes later through DataReceivedHandler, while on TCP Transmit has already read it
        /// before returning. WaitingAck is set here only when neither it nor ActivationBusy is set.
        /// </summary>
        public bool SendCommandAndGetResponse(byte packetlength, char[] chOut)
        {
            bool result = false;

            // strOut1256 lists the Windows-1256 byte values as decimal text and is used only in
            // log messages.
            byte[] b = System.Text.Encoding.GetEncoding(1256).GetBytes(chOut);
            string strOut1256 = convertPByteToString(b);

            string strOut = convertPByteToString(System.Text.Encoding.ASCII.GetBytes(chOut));

            string str = new string(chOut);

            b = Encoding.GetEncoding(1256).GetBytes(str);

            string ssstr = "";

            if (!WaitingAck && !ActivationBusy)
            {
                WaitingAck = true;

                SaveLog("نرم افزار به حالت انتظار پاسخ رفت");
            }

            if (addressIP.Length > 0)
            {
                // DataReceivedHandlerIP2 clears isActiveIPport after a zero-byte read, so once the
                // connection drops nothing is sent until the flag is set again.
                if (isActiveIPport)
                {
                    Byte[] recievedDataBytes = new Byte[1024];
                    int noOfReadBytes = 0;

                    try
                    {
                        if (Transmit(chOut, b, strOut1256))
                            result = true;
                    }
                    catch (Exception ex)
                    {
                        SaveLog(strOut1256 + "  :  Error in writing data : " + ex.Message);
                    }
                }
                else
                {
                    SaveLog("Scale is not active");
                }
            }
            else
            {
                try
                {
                    // RTS is high while the first five bytes go out one at a time with 1 ms
                    // pauses, low for the remaining bytes up to packetlength, and high again
                    // afterwards. Five bytes are written even when packetlength is smaller, and if
                    // b is shorter than that, Write throws and the send is logged with code 23.
                    mySerialPort.RtsEnable = true;

                    for (int i = 0; i < 5; i++)
                    {
                        mySerialPort.Write(b, i, 1);
                        System.Threading.Thread.Sleep(1);
                    }

                    mySerialPort.RtsEnable = false;

                    for (int i = 5; i < packetlength; i++)
                    {
                        mySerialPort.Write(b, i, 1);
                    }

                    mySerialPort.RtsEnable = true;

                    result = true;

                    SetErrComment(strOut1256, 22);

                    // A successful serial write also marks the port as active.
                    isActiveSerialPort = true;


                }
                catch (Exception ex)
                {
                    SetErrComment(strOut1256 + " : " + ex.Message, 23);

                }

            }

            return result;
        }


        /// <summary>
        /// Ready unless display, append, prefill or configuration work is busy; MemoryManageBusy
        /// and WaitingAck are not checked. When it is ready during an activation, ActivationBusy is
        /// handed over to MemoryManageBusy, so later checks see memory work instead of an
        /// activation.
        /// </summary>
        public bool IsReadyForReceiveMemoryPacket()
        {
            bool isReady = true;

            if (DisplayBusy || AppendKalaBusy || PreFillBusy || ConfigurationBusy)
            {
                isReady = false;
            }

            if (isReady)
                if (ActivationBusy)
                {
                    ActivationBusy = false;

                    MemoryManageBusy = true;
                }



            SaveLog("IsReadyForReceiveDisplayPacket : "
                + "MemoryManageBusy=" + MemoryManageBusy
                + "DisplayBusy=" + DisplayBusy
                + "AppendKalaBusy=" + AppendKalaBusy
                + "PreFillBusy=" + PreFillBusy
                + "ConfigurationBusy=" + ConfigurationBusy
                + "WaitingAck=" + WaitingAck
                + "ActivationBusy=" + ActivationBusy);



            return isReady;
        }

        /// <summary>
        /// Follows the same hand-over as IsReadyForReceiveMemoryPacket, but is blocked by memory,
        /// append, display or configuration work and turns ActivationBusy into PreFillBusy.
        /// </summary>
        public bool IsReadyForReceivePreFill()
        {
            bool isReady = true;

            if (MemoryManageBusy || AppendKalaBusy || DisplayBusy || ConfigurationBusy)
            {
                isReady = false;
            }

            if (isReady)
                if (ActivationBusy)
                {
                    ActivationBusy = false;

                    PreFillBusy = true;
                }




            SaveLog("IsReadyForReceiveDisplayPacket : "
                + "MemoryManageBusy=" + MemoryManageBusy
                + "DisplayBusy=" + DisplayBusy
                + "AppendKalaBusy=" + AppendKalaBusy
                + "PreFillBusy=" + PreFillBusy
                + "ConfigurationBusy=" + ConfigurationBusy
                + "WaitingAck=" + WaitingAck
                + "ActivationBusy=" + ActivationBusy);



            return isReady;
        }

        /// <summary>
        /// Blocked by memory, append, prefill or configuration work; when it is ready during an
        /// activation, ActivationBusy becomes DisplayBusy.
        /// </summary>
        public bool IsReadyForReceiveDisplayPacket()
        {


            bool isReady = true;

            if (MemoryManageBusy || AppendKalaBusy || PreFillBusy || ConfigurationBusy)
            {
                isReady = false;
            }

            if (isReady)
                if (ActivationBusy)
                {
                    ActivationBusy = false;



                    DisplayBusy = true;
                }




            SaveLog("IsReadyForReceiveDisplayPacket : "
                + "MemoryManageBusy=" + MemoryManageBusy
                + "DisplayBusy=" + DisplayBusy
                + "AppendKalaBusy=" + AppendKalaBusy
                + "PreFillBusy=" + PreFillBusy
                + "ConfigurationBusy=" + ConfigurationBusy
                + "WaitingAck=" + WaitingAck
                + "ActivationBusy=" + ActivationBusy);



            return isReady;


        }

        /// <summary>
        /// Only reports readiness and changes no flags. Unlike the other checks it is also blocked
        /// by WaitingAck, while ActivationBusy does not block it.
        /// </summary>
        public bool IsReadyForReceiveSalePacket()
        {
            bool isReady = true;

            if (MemoryManageBusy || DisplayBusy || AppendKalaBusy || PreFillBusy || ConfigurationBusy || WaitingAck)
                isReady = false;

          


            SaveLog("IsReadyForReceiveSalePacket : "
                + "MemoryManageBusy=" + MemoryManageBusy
                + "DisplayBusy=" + DisplayBusy
                + "AppendKalaBusy=" + AppendKalaBusy
                + "PreFillBusy=" + PreFillBusy
                + "ConfigurationBusy=" + ConfigurationBusy
                + "WaitingAck=" + WaitingAck
                + "InputBusy=" + InputBusy
                + "ActivationBusy=" + ActivationBusy);

            return isReady;

        }



        /// <summary>
        /// Runs for each serial DataReceived event, which SerialPort raises on a thread other than
        /// the caller's. Text from ReadExisting is decoded with code page 1256 and appended to the
        /// indata field, and the accumulated text goes to BufferProcessing. On a closed port only
        /// isPortOpen is cleared.
        /// </summary>
        public void DataReceivedHandler(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            SerialPort sp = (SerialPort)sender;

            sp.Encoding = Encoding.GetEncoding(1256);

            if (sp.IsOpen)
            {   
               string buffer2 = "";
               string hc = "";


                string indata = sp.ReadExisting();

                // The local indata holds only this read, while the field this.indata collects text
                // across events until it is processed.
                this.indata += indata;

                buffer2 = this.indata;
              
                isPortOpen = true;

                dt = System.DateTime.Now;

                hc = dt.ToShortDateString() + "/" + dt.ToLongTimeString() + "/" + dt.Millisecond + "/" + this.indata.GetHashCode().ToString();

                lastOnlineCheck = System.DateTime.Now;

                // BufferProcessing is skipped when nothing has been collected.
                if (this.indata.Length > 0)
                {


                    SaveLog("input data     :   " + indata.Length + "");
                    SaveLog("send input buffer   :   " + buffer2.Length + "");

                    // buffer2 was copied from the field just above, so the lengths match and the
                    // field is emptied; each processed event passes on everything received since
                    // the last one.
                    if (this.indata.Length > buffer2.Length)
                        this.indata = this.indata.Substring(buffer2.Length);
                        else
                    this.indata = "";

                    BufferProcessing(dt, buffer2, hc);
                }
            }
            else
            {
                isPortOpen = false;    
            }
        }
      




        /// <summary>
        /// Formats each byte as its decimal value followed by a space, so {7, 200} gives "7 200 "
        /// and an empty array gives an empty string.
        /// </summary>
        private string convertPByteToString(byte[] p)
        {
            string dc = "";

            for (int i = 0; i < p.Length; i++)
            {
                dc += p[i].ToString() + " ";
            }

            return dc;
        }
    }
}
