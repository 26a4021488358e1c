/*
 * Builds command packets for the scale, sends them and waits for the outcome, alongside logging
 * and the tables that map text to and from the device's character indices. Each command follows
 * the same order: a readiness check on the shared busy flags (isReadyForSendCommand checks once,
 * isReadyForSendRDM waits up to 5 seconds), then InitializForSendCommand to set OCXBusy and load
 * the command's parameters, then a packet made of four-byte groups each followed by a CRC and
 * decoded with code page 1256, then sendTOcom, and finally TeminatingSendCommand, which waits in
 * WaitForResponse. The busy and response flags, Answer, KeyArray and logList are class state
 * shared with other code; the response flags are set there while these methods poll them. The
 * command methods return only a bool for success.
 */
using System;
using System.Net.Sockets;
using System.Data.OleDb;
using System.Data;
using System.Collections.Generic;

namespace SolriVel
{
    public partial class SolriVel
    {

        //***************************************************************************************** PROPERTY METHOD

        public string ConvertScal2ShopDir(byte KeyID)
        {
            // Returns the text for one device character index. The index selects a byte from
            // Scale2ShopDir, which FillScal2ShopDir must have filled first, and that byte is
            // decoded with code page 1256 into a one-character string. For example, KeyID 0 to 9
            // give the characters of bytes 48 to 57, and any index the table leaves at its default
            // gives the character of byte 32.
            string result = "";
            byte[] Data;
            char[] Unicode;

            // Index 46 is the one case that is not a table lookup: it decodes a fixed two-byte
            // sequence, so the result has two characters instead of one.
            if (KeyID != 46)
            {
                Data = new Byte[1];
                Data[0] = Scale2ShopDir[KeyID];
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data);
                result = System.Text.Encoding.GetEncoding(1256).GetString(Data); //Unicode
            }
            else
            {
                Data = new Byte[2];
                Data[0] = 0xE1;
                Data[1] = 0xC7;
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data);
                result = System.Text.Encoding.GetEncoding(1256).GetString(Data); // Unicode
            }
            return result;
        }

        public string IncreaseStrLen(string Str, byte L)
        {
            // Left-pads the trimmed string with "0" until it is L characters long. Example: "  42"
            // with L = 4 trims to "42" and becomes "0042". If the trimmed text is already exactly
            // L long, the untrimmed input is returned with its spaces. If it is longer than L, it
            // is returned trimmed and is not cut.
            string result = Str.Trim();
            if (result.Length == L)
            {
                result = Str;
            }
            else
            {
                // Each pass prepends one zero, and the Trim does not remove it, so the length
                // grows by one per pass until it reaches L.
                for (; result.Length < L; result = ("0" + result).Trim()) ;
            }
            return result;
        }

        private string FixFormatDate(int input, int count)
        {
            // Zero-pads a number to 2 or 3 digits for the log timestamp: (7, 2) gives "07", (7, 3)
            // gives "007" and (45, 3) gives "045". A count other than 2 or 3 returns an empty
            // string, and a number wider than count is returned in full.
            string FormatDate = "";
            if (count == 2)
            {
                if (input < 10)
                    FormatDate = "0" + input;
                else
                    FormatDate = input.ToString();
            }

            if (count == 3)
            {
                if (input < 10)
                    FormatDate = "00" + input;
                else
                    if (input < 100)
                        FormatDate = "0" + input;
                    else
                        FormatDate = input.ToString();
            }
            return FormatDate;
        }

        public void SaveLog(string logMessage)
        {
            // Appends a timestamped entry to the in-memory logList. The serial number is
            // incremented before the try block, so an entry written by the catch path also carries
            // a new number.
            string StrAddress ="";
            LogSerialNumbe = LogSerialNumbe + 1;
            try
            {

                // Keeps the list bounded: once it holds more than 500 entries, the oldest 200 are
                // removed, leaving about 300 before the new entry is added.
                if (logList.Count > 500)
                {                    
                    logList.RemoveRange(0, 200);
                }
                // The entry is tagged with the network address when one is set, and otherwise with
                // the serial port name.
                if (addressIP.Length > 0)
                    StrAddress = addressIP;
                else
                    StrAddress = CommPort;

                Log Element = new Log();

                // Time of day in the form HH:MM:SS:mmm; for example, 9:05:03.007 becomes
                // "09:05:03:007".
                Element.logDateTime = FixFormatDate(DateTime.Now.Hour, 2) + ":" +
                                       FixFormatDate(DateTime.Now.Minute, 2) + ":" +
                                       FixFormatDate(DateTime.Now.Second, 2) + ":" +
                                       FixFormatDate(DateTime.Now.Millisecond, 3);

                Element.ScaleAddress = StrAddress;
                Element.logMessage = logMessage;
                Element.serialNumber = LogSerialNumbe;
                if (Element != null)
                    logList.Add(Element);

            }
            catch (Exception e)
            {
                // If building or adding the entry threw, a second entry is added that holds the
                // exception message instead of the original text. StrAddress keeps whatever value
                // it had reached. A failure here is swallowed, so SaveLog does not throw to its
                // caller.
                try
                {
                    Log Element = new Log();

                    Element.logDateTime = FixFormatDate(DateTime.Now.Hour, 2) + ":" +
                                       FixFormatDate(DateTime.Now.Minute, 2) + ":" +
                                       FixFormatDate(DateTime.Now.Second, 2) + ":" +
                                       FixFormatDate(DateTime.Now.Millisecond, 3);
                    Element.ScaleAddress = StrAddress;
                    Element.logMessage = e.Message;
                    Element.serialNumber = LogSerialNumbe;
                    if (Element != null)
                        logList.Add(Element);
                }
                catch
                {
                }
            }
        }

        private void FillScal2ShopDir()
        {
            // Builds the 256-entry index-to-byte table used by ConvertScal2ShopDir. Every entry
            // starts at 32, and then indices 0 to 45 get their own values; indices 46 to 255 stay
            // at 32.
            for (int i = 0; i <= 255; i++)
                Scale2ShopDir[i] = 32;
            // Indices 0 to 9 map to the consecutive byte values 48 to 57.
            Scale2ShopDir[0] = 48;
            Scale2ShopDir[1] = 49;
            Scale2ShopDir[2] = 50;
            Scale2ShopDir[3] = 51;
            Scale2ShopDir[4] = 52;
            Scale2ShopDir[5] = 53;
            Scale2ShopDir[6] = 54;
            Scale2ShopDir[7] = 55;
            Scale2ShopDir[8] = 56;
            Scale2ShopDir[9] = 57;
            Scale2ShopDir[10] = 0xC7;
            Scale2ShopDir[11] = 0xc2;
            // For Model 3 the bytes of indices 10 and 11 are swapped compared with other models.
            if (Model == 3)
            {
                Scale2ShopDir[10] = 0xc2;
                Scale2ShopDir[11] = 0xC7;
            }
            Scale2ShopDir[12] = 0xc8;
            Scale2ShopDir[13] = 0x81;
            Scale2ShopDir[14] = 0xCA;
            Scale2ShopDir[15] = 0xCB;
            Scale2ShopDir[16] = 0xCC;
            Scale2ShopDir[17] = 0x8D;
            Scale2ShopDir[18] = 0xCD;
            Scale2ShopDir[19] = 0xCE;
            Scale2ShopDir[20] = 0xCF;
            Scale2ShopDir[21] = 0xD0;
            Scale2ShopDir[22] = 0xD1;
            Scale2ShopDir[23] = 0xD2;
            Scale2ShopDir[24] = 0x8e;
            Scale2ShopDir[25] = 0xD3;
            Scale2ShopDir[26] = 0xD4;
            Scale2ShopDir[27] = 0xD5;
            Scale2ShopDir[28] = 0xD6;
            Scale2ShopDir[29] = 0xD8;
            Scale2ShopDir[30] = 0xD9;
            Scale2ShopDir[31] = 0xDA;
            Scale2ShopDir[32] = 0xDB;
            Scale2ShopDir[33] = 0xDD;
            Scale2ShopDir[34] = 0xDE;
            Scale2ShopDir[35] = 0x98;
            Scale2ShopDir[36] = 0x90;
            Scale2ShopDir[37] = 0xE1;
            Scale2ShopDir[38] = 0xE3;
            Scale2ShopDir[39] = 0xE4;
            Scale2ShopDir[40] = 0xE6;
            Scale2ShopDir[41] = 0xE5;
            Scale2ShopDir[42] = 0xED;
            // Indices 42 and 43 share one byte, and index 44 is set to 32, the default, so more
            // than one index can decode to the same character.
            Scale2ShopDir[43] = 0xED;
            Scale2ShopDir[44] = 32;
            Scale2ShopDir[45] = 0xDC;
        }

        /// <summary>
        /// صبر به منظور دریافت تاییدیه دریافت دستور توسط کاربر
        /// </summary>
        private void WaitForWaitingAck()
        {
            // Blocks for up to 4 seconds until WaitingAck becomes false. Nothing in the loop
            // changes that flag, so other code running at the same time must clear it. The loop
            // checks continuously and does not sleep.
            int StartTime = 0;
            int NowTime = 0;
            int DiffTime = 0;

            // Milliseconds since midnight; a negative difference after midnight is moved
            // forward by one day.
            StartTime = (DateTime.Now.Hour * 3600 + DateTime.Now.Minute * 60 + DateTime.Now.Second) * 1000 + DateTime.Now.Millisecond;
            bool exitWithTimeOut = true;
            while (exitWithTimeOut)
            {
                NowTime = (DateTime.Now.Hour * 3600 + DateTime.Now.Minute * 60 + DateTime.Now.Second) * 1000 + DateTime.Now.Millisecond;
                // Once the flag is clear, exitWithTimeOut is false and the loop ends. The timeout
                // break below can still fire on the same pass, but it no longer counts as a
                // timeout.
                if (WaitingAck == false) exitWithTimeOut = false;
                DiffTime = NowTime - StartTime;
                // Example: a start of 86,399,000 ms (23:59:59.000) and a current time of 500 ms
                // (00:00:00.500) give -86,398,500, which becomes 1,500 ms.
                if (DiffTime < 0) DiffTime += 86400000;

                if (DiffTime > 4000) //4 second
                {
                    break;
                }
            }

            // Only a real timeout reaches here with exitWithTimeOut still true. It reports error
            // 10 and forces WaitingAck to false so later readiness checks are not blocked. OCXBusy
            // is released in both cases.
            if (exitWithTimeOut == true)
            {
                this.SetErrComment("WaitForWaitingAck : ", 10);
                this.WaitingAck = false;
            }
            this.OCXBusy = false;
        }

        private void WaitForActivationAck()
        {
            // Works like WaitForWaitingAck but waits on ActivationBusy. It waits up to 4 seconds
            // and handles midnight the same way. On timeout it sets error 33 and forces
            // ActivationBusy clear, and OCXBusy is released on every exit.
            int StartTime = 0;
            int NowTime = 0;
            int DiffTime = 0;
            StartTime = (DateTime.Now.Hour * 3600 + DateTime.Now.Minute * 60 + DateTime.Now.Second) * 1000 +
                        DateTime.Now.Millisecond;


            bool exitWithTimeOut = true;
            while (exitWithTimeOut)
            {
                NowTime = (DateTime.Now.Hour * 3600 + DateTime.Now.Minute * 60 + DateTime.Now.Second) * 1000 +
                           DateTime.Now.Millisecond;

                if (ActivationBusy == false)
                    exitWithTimeOut = false;

                DiffTime = NowTime - StartTime;
                if (DiffTime < 0) DiffTime += 86400000;

                if (DiffTime > 4000) //4 second
                {
                    break;
                }
            }

            if (exitWithTimeOut == true)
            {
                this.SetErrComment("", 33);
                this.ActivationBusy = false;
            }
            this.OCXBusy = false;
        }

        //***************************************************************************************** MAIN PROCEDURE

        public string TrueSerial(string SerialNo)
        {
            // Turns a serial number into the 10-character form that WriteScaleInfo needs, or
            // returns "" if it is not valid. After trimming, a leading PreBar is removed. What
            // remains must be either exactly 6 digits, or 10 characters with digits everywhere
            // except a "-" at position 6.
            byte SerialLength;
            string MyChar;
            string result="";
            string Input = SerialNo;
            result = "";
            Input = Input.Trim();
            SerialLength = (byte)PreBar.Length;
            if (Input.IndexOf(PreBar) == 0)
            {
                Input = Input.Substring(SerialLength);
            }
            SerialLength = (byte)Input.Length;
            // Lengths 7, 8 and 9, and any length outside 6 to 10, return "" at once without
            // writing a log entry.
            if (SerialLength < 6 || SerialLength > 10 || (SerialLength > 6 && SerialLength < 10))
            {
                return result;
            }

            bool serialValid = true;
            if (SerialLength == 6 || SerialLength == 10)
            {
                for (int i = 0; i < SerialLength; i++)
                {
                    MyChar = Input.Substring(i, 1);
                    // Position 6 exists only in 10-character input, so a 6-character serial is
                    // checked for digits alone.
                    if (i == 6)
                    {
                        if (MyChar != "-")
                        {
                            serialValid = false;
                        }
                    }
                    else
                    {
                        if ("0123456789".IndexOf(MyChar) < 0)
                        {
                            serialValid = false;
                        }
                    }
                }
                if (serialValid)
                {
                    result = Input;
                    // A 6-digit serial gets "0000" appended, so "123456" becomes "1234560000". A
                    // 10-character serial such as "123456-789" is returned unchanged, dash
                    // included.
                    if (SerialLength == 6)
                    {
                        result += "0000";
                    }
                }
            }
            // Every path past the length check is logged, including an invalid serial, which logs
            // an empty value.
            SaveLog("TrueSerial" + result);
            return result;
        }

        public bool ReadDescription()
        {
            // Sends command 8 as a bare 5-byte header and waits for the device to answer. The
            // header used by all the simple read commands here is two zero bytes, the command
            // number, that command's length from the commands table, and a CRC over those four
            // bytes. Only a success flag is returned.
            bool result = false;
            if (isReadyForSendCommand())
            {
                // Must run before the packet is sent. It sets OCXBusy and loads the acknowledge
                // parameters for this command, and TeminatingSendCommand clears OCXBusy again on
                // every path.
                this.InitializForSendCommand(8);
                byte z;
                byte[] Data;
                byte CommandID;
                byte PacketLength;
                char[] Unicode;
                z = 5;
                Data = new byte[5];
                CommandID = 8;
                PacketLength = commands[CommandID].commandLen; ;
                Data[0] = 0;
                Data[1] = 0;
                Data[2] = CommandID;
                Data[3] = PacketLength;
                Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                // sendTOcom takes a char array, so the bytes are first decoded with code page
                // 1256. z gives the packet's byte count.
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                result = sendTOcom(z, Unicode);
                // If the send succeeded, TeminatingSendCommand waits for the answer; if the send
                // failed, it returns false at once.
                result = TeminatingSendCommand(result);
            }
            return result;
        }

        public bool ReadScaleInfo()
        {
            // Uses the same 5-byte header request as ReadDescription, for command 15. It returns
            // true only if the send succeeds and WaitForResponse sees SAnswered.
            bool result = false;            //ok
            if (isReadyForSendCommand())
            {
                this.InitializForSendCommand(15);
                byte z;
                byte[] Data;
                byte CommandID;
                byte PacketLength;
                char[] Unicode;
                z = 5;
                Data = new byte[5];
                CommandID = 15;
                PacketLength = commands[CommandID].commandLen; ;
                Data[0] = 0;
                Data[1] = 0;
                Data[2] = CommandID;
                Data[3] = PacketLength;
                Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                result = sendTOcom(z, Unicode);
                result = TeminatingSendCommand(result);
            }
            return result;
        }

        public bool isReadyForSendRDM()
        {
            // Unlike isReadyForSendCommand, this method waits and also checks InputBusy. It polls
            // for up to 5000 ms until WaitingAck, ActivationBusy, InputBusy and OCXBusy are all
            // false, and returns true as soon as they are.
            int ErrorDelta = 5000;
            bool ErrorFlag = true;
            DateTime StartTime = System.DateTime.Now;
            DateTime EndTime;
            double delta = 0;
            bool loopFlag = true;
            while (ErrorFlag && loopFlag)
            {
                if (WaitingAck || ActivationBusy || InputBusy || OCXBusy)
                    ErrorFlag = true;
                else
                    ErrorFlag = false;

                EndTime = System.DateTime.Now;
                // Elapsed time is found from each timestamp's milliseconds since midnight. For
                // example, a start of 10:00:00.000 and an end of 10:00:05.001 give 5001, which is
                // above ErrorDelta and ends the wait.
                delta = ((EndTime.Hour * 3600 + EndTime.Minute * 60 + EndTime.Second) * 1000 +
                            EndTime.Millisecond) - ((StartTime.Hour * 3600 + StartTime.Minute * 60 + StartTime.Second) * 1000 + StartTime.Millisecond);

                if (ErrorFlag == true)
                {
                    if (delta > ErrorDelta)
                    {
                        loopFlag = false;
                    }
                }

            }

            // After a timeout, the first flag still set decides the log text and error code,
            // checked in the order WaitingAck, ActivationBusy, InputBusy, OCXBusy. If none is set
            // any more by the time of these checks, the call counts as ready.
            if (ErrorFlag == true)
            {
                if (WaitingAck)
                {
                    SaveLog("WaitingAck");
                    SetErrComment("", 27); //		27      0     دستگاه منتظر ارسال تایید از ناحیه کاربر می باشد
                }
                else if (ActivationBusy)
                {
                    SaveLog("ActivationBusy");
                    SetErrComment("", 8); //		8      0     خطا در ارسال دستور
                }
                else if (InputBusy)
                {
                    SaveLog("InputBusy");
                    SetErrComment("", 39); //		39      0     دستگاه منتظر بارگذاری قیمت واحد بر روی PLU می باشد
                }
                else if (OCXBusy)
                {
                    SaveLog("OCXBusy");
                    SetErrComment("", 26); //		26      0     دستگاه در حال پاسخگویی به دستور قبلی می باشد
                }
                else
                {
                    SaveLog("No Error");
                    ErrorFlag = false;
                }
            }

            if (ErrorFlag == true)
                return false;
            else
            {
                return true;
            }
        }

        public bool isReadyForSendCommand()
        {
            // Checks the busy flags once, without waiting, and reports the first one that is set
            // as an error. InputBusy is not checked here, so a command can start while it is set;
            // isReadyForSendRDM is the waiting variant that includes it.
            if (WaitingAck)
            {
                // These branches write only to the console and SetErrComment; only the ready
                // branch adds an entry to logList.
                System.Console.WriteLine("WaitingAck91");
                this.SetErrComment("isReadyForSendCommand91", 27); //		27      0     دستگاه منتظر ارسال تایید از ناحیه کاربر می باشد
            }
            else if (this.ActivationBusy)
            {
                System.Console.WriteLine("ActivationBusy92");
                this.SetErrComment("isReadyForSendCommand92", 8); //		8      0     خطا در ارسال دستور
            }
            else if (this.OCXBusy)
            {
                System.Console.WriteLine("OCXBusy94");
                this.SetErrComment("isReadyForSendCommand94", 26); //		26      0     دستگاه در حال پاسخگویی به دستور قبلی می باشد
            }
            else
            {
                SaveLog("isReadyForSendCommand95 : No Error");
                return true;
            }
            return false;
        }

        /// <summary>
        /// تنظیم پارامتر های شروع عملیات ارسال
        /// </summary>
        /// <param name="command"></param>
        private void InitializForSendCommand(byte command)
        {
            // Prepares the state for one send. ResetStatus runs first; then OCXBusy is set, and
            // the command's length, acknowledge number, acknowledge length and extra delay are
            // copied from its entry in the commands table. The command value is used as an index
            // into that table. OCXBusy stays set until TeminatingSendCommand or WaitForResponse
            // clears it.
            this.ResetStatus();
            this.OCXBusy = true;
            this.CurrentCommand = command;
            this.CurrentCommandLen = this.commands[this.CurrentCommand].commandLen;
            this.CurrentAckNo = this.commands[this.CurrentCommand].ackNo;
            this.CurrentAckLen = this.commands[this.CurrentCommand].ackPackLen;
            this.SpecialDelay = (ushort)this.commands[this.CurrentCommand].specialDelay;
        }

        /// <summary>
        /// میزان موفقیت ارسال را به صورت فلگ بازگرداننده می کند
        /// در صورت موفقیت فلگ بولی با مقدار صحیح در غیر اینصورت فلگ بولی با مقدار غلط می باشد
        /// </summary>
        private bool TeminatingSendCommand(bool flag)
        {
            // Finishes every command. When the send succeeded it waits in WaitForResponse and
            // returns that result; when the send failed it returns false without waiting. OCXBusy
            // is cleared on every path, and the result is also stored in terminateCommand.
            bool res = flag;
            if (flag == true)
            {
                if (this.WaitForResponse())
                {
                    res = true;
                    this.OCXBusy = false;
                }
                else
                {
                    res = false;
                    this.OCXBusy = false;
                }
            }
            else
            {
                this.OCXBusy = false;
            }
            terminateCommand = res;
            return res;
        }

        public bool ReadFactorNumber()
        {
            // Sends command 11 as a header-only request after the one-time readiness check, and
            // returns whether the device answered.
            bool result = false;
            if (isReadyForSendCommand())
            {
                this.InitializForSendCommand(11); //دریافت شماره فاکتور  
                byte z;
                byte[] Data;
                byte CommandID;
                byte PacketLength;
                char[] Unicode;
                z = 5;
                Data = new byte[5];
                CommandID = 11;
                PacketLength = commands[CommandID].commandLen; ;
                Data[0] = 0;
                Data[1] = 0;
                Data[2] = CommandID;
                Data[3] = PacketLength;
                Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                result = sendTOcom(z, Unicode);
                result = TeminatingSendCommand(result);
            }
            return result;
        }

        public bool ReadLockTimer()
        {
            // Sends command 2 as a header-only request, allowed only while protectState is set.
            bool result = false;
            // When protectState is false, protected commands stop here with error 41, before any
            // busy check or state change.
            if (!protectState)
            {
                this.SetErrComment("ReadLockTimer", 41);
                return result;
            }
            else
            {
                if (isReadyForSendCommand())
                {
                    this.InitializForSendCommand(2); 
                    byte z;
                    byte[] Data;
                    byte CommandID;
                    byte PacketLength;
                    char[] Unicode;
                    z = 5;
                    Data = new byte[5];
                    CommandID = 2;
                    PacketLength = commands[CommandID].commandLen; ;
                    Data[0] = 0;
                    Data[1] = 0;
                    Data[2] = CommandID;
                    Data[3] = PacketLength;
                    Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                    Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                    result = sendTOcom(z, Unicode);
                    result = TeminatingSendCommand(result);
                }
                return result;
            }
        }

        public bool ReadLockTimerPass()
        {
            // Sends command 5 as a header-only request, using the same protected flow as
            // ReadLockTimer.
            bool result = false;
            if (!protectState)
            {
                this.SetErrComment("ReadLockTimerPass", 41);
                return result;
            }
            else
            {
                if (isReadyForSendCommand())
                {
                    this.InitializForSendCommand(5); 
                    byte z;
                    byte[] Data;
                    byte CommandID;
                    byte PacketLength;
                    char[] Unicode;
                    z = 5;
                    Data = new byte[5];
                    CommandID = 5;
                    PacketLength = commands[CommandID].commandLen; ;
                    Data[0] = 0;
                    Data[1] = 0;
                    Data[2] = CommandID;
                    Data[3] = PacketLength;
                    Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                    Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                    result = sendTOcom(z, Unicode);
                    result = TeminatingSendCommand(result);
                }
                return result;
            }
        }

        public bool ReadDisplay()
        {
            // Sends command 24 as a header-only request. Unlike most read methods, it logs whether
            // the readiness check passed.
            bool result = false;
            if (isReadyForSendCommand())
            {
                SaveLog("isReadyForSendCommand = true");
                this.InitializForSendCommand(24);
                byte z;
                byte[] Data;
                byte CommandID;
                byte PacketLength;
                char[] Unicode;
                z = 5;
                Data = new byte[5];
                CommandID = 24;
                PacketLength = commands[CommandID].commandLen; ;
                Data[0] = 0;
                Data[1] = 0;
                Data[2] = CommandID;
                Data[3] = PacketLength;
                Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                result = sendTOcom(z, Unicode);
                result = TeminatingSendCommand(result);
            }
            else
                SaveLog("isReadyForSendCommand = false");
            return result;
        }

        public bool ReadClockDate()
        {
            // Sends command 28 as a header-only request after the one-time readiness check.
            bool result = false;
            if (isReadyForSendCommand())
            {
                this.InitializForSendCommand(28); 
                byte z;
                byte[] Data;
                byte CommandID;
                byte PacketLength;
                char[] Unicode;
                z = 5;
                Data = new byte[5];
                CommandID = 28;
                PacketLength = commands[CommandID].commandLen; ;
                Data[0] = 0;
                Data[1] = 0;
                Data[2] = CommandID;
                Data[3] = PacketLength;
                Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                result = sendTOcom(z, Unicode);
                result = TeminatingSendCommand(result);
            }
            return result;
        }

        public bool EraseE2prom()
        {
            // Sends command 31 as a protected header-only request; without protectState it is
            // refused with error 41.
            bool result = false;
            if (!protectState)
            {
                this.SetErrComment("EraseE2prom", 41);
                return result;
            }
            else
            {
                if (isReadyForSendCommand())
                {
                    this.InitializForSendCommand(31); 
                    byte z;
                    byte[] Data;
                    byte CommandID;
                    byte PacketLength;
                    char[] Unicode;
                    z = 5;
                    Data = new byte[5];
                    CommandID = 31;
                    PacketLength = commands[CommandID].commandLen; ;
                    Data[0] = 0;
                    Data[1] = 0;
                    Data[2] = CommandID;
                    Data[3] = PacketLength;
                    Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                    Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                    result = sendTOcom(z, Unicode);
                    result = TeminatingSendCommand(result);
                }
                return result;
            }
        }

        public bool DefaultEErom()
        {
            // Sends command 32 as a protected header-only request, with the same guard and flow as
            // EraseE2prom.
            bool result = false;
            if (!protectState)
            {
                this.SetErrComment("DefaultEErom", 41);
                return result;
            }
            else
            {
                if (isReadyForSendCommand())
                {
                    this.InitializForSendCommand(32);
                    byte z;
                    byte[] Data;
                    byte CommandID;
                    byte PacketLength;
                    char[] Unicode;
                    z = 5;
                    Data = new byte[5];
                    CommandID = 32;
                    PacketLength = commands[CommandID].commandLen; ;
                    Data[0] = 0;
                    Data[1] = 0;
                    Data[2] = CommandID;
                    Data[3] = PacketLength;
                    Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                    Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                    result = sendTOcom(z, Unicode);
                    result = TeminatingSendCommand(result);
                }
                return result;
            }
        }

        public bool ReadCalibInfo()
        {
            return false;
        }

        public bool SetScaleID()
        {
            return false;
        }

        public bool ReadWeight()
        {
            // Sends command 35 as a header-only request and reports whether the device answered.
            bool result = false;
            if (isReadyForSendCommand())
            {
                this.InitializForSendCommand(35);
                byte z;
                byte[] Data;
                byte CommandID;
                byte PacketLength;
                char[] Unicode;
                z = 5;
                Data = new byte[5];
                CommandID = 35;
                PacketLength = commands[CommandID].commandLen; ;
                Data[0] = 0;
                Data[1] = 0;
                Data[2] = CommandID;
                Data[3] = PacketLength;
                Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                result = sendTOcom(z, Unicode);
                result = TeminatingSendCommand(result);
            }
            return result;
        }

        public bool ReadManagerLock()
        {
            // Sends command 33 as a header-only request; it is not guarded by protectState.
            bool result = false;
            if (isReadyForSendCommand())
            {
                this.InitializForSendCommand(33); 
                byte z;
                byte[] Data;
                byte CommandID;
                byte PacketLength;
                char[] Unicode;
                z = 5;
                Data = new byte[5];
                CommandID = 33;
                PacketLength = commands[CommandID].commandLen; ;
                Data[0] = 0;
                Data[1] = 0;
                Data[2] = CommandID;
                Data[3] = PacketLength;
                Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                result = sendTOcom(z, Unicode);
                result = TeminatingSendCommand(result);
            }
            return result;
        }

        public bool ReadVersion()
        {
            // Sends command 37 as a header-only request, and logs both its start and a failed
            // readiness check.
            SaveLog("Start ReadVersion");
            bool result = false;
            if (isReadyForSendCommand())
            {
                this.InitializForSendCommand(37); 
                byte z;
                byte[] Data;
                byte CommandID;
                byte PacketLength;
                char[] Unicode;
                z = 5;
                Data = new byte[5];
                CommandID = 37;
                PacketLength = commands[CommandID].commandLen; ;
                Data[0] = 0;
                Data[1] = 0;
                Data[2] = CommandID;
                Data[3] = PacketLength;
                Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                result = sendTOcom(z, Unicode);
                result = TeminatingSendCommand(result);
            }
            else
                SaveLog("ReadVersion : دستور ارسال نشد");
            return result;
        }

        public bool ReadDirectMemory(ushort memoryNumber)
        {
            // Requests one direct memory record with a 10-byte packet: the usual header for
            // command 22, then the record number's high byte and low byte, two zero bytes and a
            // CRC over those four. It uses the waiting readiness check. WriteDirectMemory calls it
            // first to get the stored record.
            UInt16 stValue = memoryNumber;
            byte[] stArrayByte = new byte[2];
            // BitConverter.GetBytes returns the bytes in machine order. On little-endian hardware
            // index 0 is the low byte, so Data[5] and Data[6] below are in big-endian order.
            // Example: 300 = 0x012C gives Data[5] = 1 and Data[6] = 44.
            stArrayByte = System.BitConverter.GetBytes(stValue);

            bool result = false;
            if (isReadyForSendRDM())
            {
                byte CommandID = 22;
                this.InitializForSendCommand(CommandID); // دریافت اطلاعات حافظه مستقیم  
                byte z;
                byte[] Data;
                byte PacketLength;
                char[] Unicode;
                z = 10;
                Data = new byte[10];

                PacketLength = commands[CommandID].commandLen; ;
                Data[0] = 0;
                Data[1] = 0;
                Data[2] = CommandID;
                Data[3] = PacketLength;
                Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                Data[5] = stArrayByte[1];
                Data[6] = stArrayByte[0];
                Data[7] = 0;
                Data[8] = 0;
                Data[9] = CRC(Data[5], Data[6], Data[7], Data[8]);
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                // Cleared before sending so that it reflects only this request;
                // TeminatingSendCommand then sets it to the final outcome.
                terminateCommand = false;
                result = sendTOcom(z, Unicode);
                result = TeminatingSendCommand(result);
            }
            return result;
        }
        public bool ActivateScale2(bool beforeSale)
        {
            // Sends command 19 as a 10-byte packet. The header's length byte is the literal 1
            // instead of a value from the commands table.
            bool result = false;
            if (isReadyForSendRDM())
            {
                byte CommandID = 19;
                this.InitializForSendCommand(CommandID); // فعالسازی 

                byte z;
                byte[] Data;
                char[] Unicode;
                z = 10;
                Data = new byte[10];
                byte InputCommand = 0x00;
                if (beforeSale == true)
                    InputCommand = 0;
             
                // The data block is InputCommand followed by three zero bytes and their CRC.
                Data[0] = 0;
                Data[1] = 0;
                Data[2] = 19;
                Data[3] = 1;
                Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                Data[5] = InputCommand;
                Data[6] = 0;
                Data[7] = 0;
                Data[8] = 0;
                Data[9] = CRC(Data[5], Data[6], Data[7], Data[8]);
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                result = sendTOcom(z, Unicode);
                result = TeminatingSendCommand(result);
            }
            return result;
        }

        /// <summary>
        /// وضعیت موفقیت در انتظار پاسخ برای تایید نهایی 
        /// </summary>
        /// <returns></returns>
        private bool WaitForResponse()
        {
            // After a send, waits until other code sets one of four response flags: SAnswered,
            // SBusy, WrongAck or SValid. WaitingAck is raised for the wait unless an activation is
            // in progress. Only SAnswered counts as success.
            int ResponseDelay = 7000;
            bool res = false;

            if (!this.ActivationBusy)
                this.WaitingAck = true;
            DateTime StartTime;
            StartTime = System.DateTime.Now;
            DateTime FinishTime;
            FinishTime = System.DateTime.Now;
            int TimeOut = 60 + SpecialDelay + 10 + 40 + ResponseDelay;

            TimeOut = 4000;

            bool waitingForAnswer = true;

            //Waiting Perior For Answer
            StartTime = System.DateTime.Now;
            double delta = 0;
            bool ExitWithTimeOut = false;
            bool lastStat = ActivationBusy;
            bool someData=false;
            while (waitingForAnswer)
            {
                // The loop polls without sleeping. It ends as soon as any flag is seen, or after
                // TimeOut ms measured with a TimeSpan, which is not affected by midnight.
                if (SAnswered || SBusy || WrongAck|| SValid)
                    waitingForAnswer = false;
                FinishTime = System.DateTime.Now;
                delta = (FinishTime - StartTime).TotalMilliseconds;
                if (waitingForAnswer)
                {
                    if (delta > TimeOut)
                    {
                        waitingForAnswer = false;
                        ExitWithTimeOut = true;
                    }
                }
            }

            // The flags are checked in priority order, so SAnswered wins even if another flag is
            // also set. SValid gives error 7, SBusy gives 6, WrongAck gives 4, a timeout gives 10,
            // and any other exit gives 3.
            if (SAnswered)
            {
                res = true;
            }
            else if (SValid)
            {
                this.SetErrComment("WaitForResponse1", 7);
            }
            else if (SBusy)
            {
                this.SetErrComment("WaitForResponse2", 6);
            }
            else if (WrongAck)
            {
                this.SetErrComment("WaitForResponse3", 4);
            }
            else
            {
                if (ExitWithTimeOut)
                {
                    SetErrComment("WaitForResponse4", 10);
                }
                else
                {
                    this.SetErrComment("WaitForResponse5", 3);
                }
            }
            // ActivationBusy, WaitingAck, OCXBusy and SValid are cleared on every exit so the next
            // readiness check can pass. SAnswered, SBusy and WrongAck are not cleared here.
            ActivationBusy = false;
            this.WaitingAck = false;
            this.OCXBusy = false;
            this.SValid = false;
            return res;
        }
    
        private bool sendTOcom(byte packetlength, char[] chOut)
        {
            // Passes the byte count and characters straight to SendCommandAndGetResponse and
            // returns its result. The callers here pass 5, 10, 20, 45 or 50.
            bool result = false;
            result = SendCommandAndGetResponse(packetlength, chOut);
            return result;
        }
        public bool WriteScaleInfo(byte model, byte version, string serialNumber)
        {
            bool result = false;

            // Writes model, version and serial number as a 20-byte packet of four blocks for
            // command 17. It needs protectState, a model and version each below 16, and a serial
            // that TrueSerial accepts; otherwise it sets error 41 or error 5. Validation failures
            // still pass through TeminatingSendCommand with false.
            if (!protectState)
            {
                this.SetErrComment("WriteScaleInfo", 41);
                return result;
            }
            else
            {
                string TrueSerialNumber;
                byte[] Data = new byte[20];
                if (model < 16 && version < 16)
                {
                    TrueSerialNumber = this.TrueSerial(serialNumber);
                    if (TrueSerialNumber.Length == 10)
                    {
                        if (this.isReadyForSendRDM())
                            this.InitializForSendCommand(17);
                        else
                        {
                            return result;
                        }
                        byte CommandID = 17;
                        byte PacketLength = commands[CommandID].commandLen;
                        byte z = 20;

                        Data[0] = 0x00;
                        Data[1] = 0x00;
                        Data[2] = CommandID;
                        Data[3] = PacketLength;
                        Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                        // Model and version share one byte as the high and low nibble. Model 3 and
                        // version 2 give 3 * 16 + 2 = 50, that is 0x32; the range check above
                        // keeps both within 0 to 15.
                        Data[5] = (byte)(model * 16 + version);
                        
                        // The ten serial characters are spread over three blocks, each with four
                        // data bytes followed by their CRC; the last block is padded with a zero.
                        // Serial2Index maps each character, and for a 10-character serial position
                        // 6 is the "-".
                        Data[6] = this.Serial2Index(TrueSerialNumber.Substring(0, 1));
                        Data[7] = this.Serial2Index(TrueSerialNumber.Substring(1, 1));
                        Data[8] = this.Serial2Index(TrueSerialNumber.Substring(2, 1));
                        Data[9] = CRC(Data[5], Data[6], Data[7], Data[8]);
                        Data[10] = this.Serial2Index(TrueSerialNumber.Substring(3, 1));
                        Data[11] = this.Serial2Index(TrueSerialNumber.Substring(4, 1));
                        Data[12] = this.Serial2Index(TrueSerialNumber.Substring(5, 1));
                        Data[13] = this.Serial2Index(TrueSerialNumber.Substring(6, 1));
                        Data[14] = CRC(Data[10], Data[11], Data[12], Data[13]);
                        Data[15] = this.Serial2Index(TrueSerialNumber.Substring(7, 1));
                        Data[16] = this.Serial2Index(TrueSerialNumber.Substring(8, 1));
                        Data[17] = this.Serial2Index(TrueSerialNumber.Substring(9, 1));
                        Data[18] = 0;
                        Data[19] = CRC(Data[15], Data[16], Data[17], Data[18]);
                        char[] Unicode;
                        Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                        result = sendTOcom(z, Unicode);
                    }
                    else
                    {
                        // A serial that TrueSerial rejects comes back as "" and lands here with
                        // error 5.
                        SetErrComment("WriteScaleInfo", 5);
                    }
                }
                else
                {
                    SetErrComment("WriteScaleInfo", 5);
                }
                result = TeminatingSendCommand(result);

                return result;
            }
        }
     
        public bool WriteDirectMemory(ushort memoryNumber, byte memoryType, string memoryName, uint unitPrice, uint gPrice, uint gWeight, bool gChange, string barcode)
        {
            // Writes one direct memory record. First ReadDirectMemory fetches the stored record;
            // then a command 0x15 packet is sent with the name, unit price, gPrice, gWeight and,
            // if enabled, a barcode, in blocks of four data bytes followed by a CRC. With
            // isAcceptBarcode the packet is 50 bytes and the header length byte is 35; without it,
            // 45 bytes and 29. A memoryNumber above 1015, or a unitPrice of 99999 or more, sets
            // error 5 and nothing is sent.
            bool result = false;
            byte[] Data = new byte[50];
            byte Command = 0x15;
            bool is4Byte = this.isAcceptBarcode;
            // Normalises the barcode. A blank barcode becomes twelve zeros, and a shorter one is
            // left-padded with zeros, so "12345" becomes "000000012345". A longer barcode is kept
            // as is, and only its first 12 characters are used below.
            if (barcode.Trim().Length == 0)
            {
                barcode = "000000000000";
            }
            else if (barcode.Length < 12)
            {
                for (; barcode.Length < 12; barcode = ("0" + barcode).Trim()) ;
            }

            if ((memoryNumber <= 1015) && (unitPrice < 99999))
            {
                if (gPrice > uint.MaxValue || gWeight > uint.MaxValue)
                {
                    this.SetErrComment("", 5);
                }
                else
                {
                    // If the read fails, or if SAnswered is not set afterwards, nothing is written
                    // and result stays false.
                    if (this.ReadDirectMemory(memoryNumber))
                    {
                        // Waits with no time limit until WaitingAck is clear; WaitForResponse
                        // inside ReadDirectMemory clears that flag before it returns.
                        do
                        {
                        } while (WaitingAck);

                        List<object> MyArray = new List<object>();
                        if (SAnswered)
                        {
                            // Answer is read as a list whose entries 3 and 4 are cast to uint.
                            // When gChange is false, those stored values replace gPrice and
                            // gWeight, so the write leaves them as they were.
                            MyArray = Answer;
                            if (!gChange)
                            {
                                gPrice = (uint)MyArray[3];
                                gWeight = (uint)MyArray[4];
                                gChange = true;
                            }
                            // A second readiness check is needed because this write is a separate
                            // command. If it fails, the method returns false directly.
                            if (this.isReadyForSendCommand())
                                this.InitializForSendCommand(Command); //ارسال اطلاعات برای حافظه مستقیم    
                            else
                                return result;

                            memoryName = memoryName.Trim();
                            // Names are cut to 15 characters, which is exactly the number of name
                            // bytes that fit in bytes 8 to 26 below.
                            if (memoryName.Length > 15)
                                memoryName = memoryName.Substring(0, 15);


                            Data[0] = 0;
                            Data[1] = 0;
                            Data[2] = Command;
                            if (is4Byte)
                                Data[3] = 35;
                            else
                                Data[3] = 29;
                            Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                            // The record number is written big-endian: 1015 gives Data[5] = 3 and
                            // Data[6] = 247. The division is integer division done before the cast
                            // to double, so Floor does not change it.
                            Data[5] = (byte)(System.Math.Floor((double)(memoryNumber / 256)));
                            Data[6] = (byte)(memoryNumber % 256);

                            int ii;
                            int MaxIndex;
                            if (memoryName.Length > 0)
                            {
                                // A non-empty name sets byte 7 to 170 plus memoryType. With no
                                // name, byte 7 is 0 and the name area is filled with byte 44.
                                Data[7] = 170;
                                Data[7] = (byte)(Data[7] + memoryType);
                                //ShopDir to Scale End
                                this.ConvertShopDir2Index(memoryName, false);
                                ii = 0;
                                MaxIndex = 26;
                                // Bytes 8 to 26 hold 15 name bytes and 4 CRCs. Each position i
                                // where (i + 1) is divisible by 5, that is 9, 14, 19 and 24, gets
                                // the CRC of the four bytes before it; Data[9], for example, is
                                // the CRC of Data[5] to Data[8].
                                for (int i = 8; i <= MaxIndex; i++)
                                {
                                    if (((i + 1) % 5) != 0)
                                    {
                                        Data[i] = KeyArray[ii];
                                        ii++;
                                    }
                                    else
                                    {
                                        Data[i] = this.CRC(Data[i - 4], Data[i - 3], Data[i - 2], Data[i - 1]);
                                    }
                                }
                            }
                            else
                            {
                                Data[7] = 0;
                                MaxIndex = 26;
                                for (int i = 8; i <= MaxIndex; i++)
                                {
                                    if (((i + 1) % 5) != 0)
                                    {
                                        Data[i] = 44;
                                    }
                                    else
                                    {
                                        Data[i] = this.CRC(Data[i - 4], Data[i - 3], Data[i - 2], Data[i - 1]);
                                    }
                                }
                            }


                            // The unit price goes out as three big-endian bytes at 27, 28 and 30,
                            // with the CRC of bytes 25 to 28 between them. Example: 70000 gives
                            // aaa = 273, so Data[27] = 1, Data[28] = 17 and Data[30] = 112, since
                            // 1 * 65536 + 17 * 256 + 112 = 70000.
                            double aaa = (System.Math.Floor((double)(unitPrice / 256)));
                            Data[27] = (byte)(System.Math.Floor((double)(aaa / 256)));
                            Data[28] = (byte)(aaa % 256);
                            Data[29] = CRC(Data[25], Data[26], Data[27], Data[28]);
                            Data[30] = (byte)(unitPrice % 256);
                            Data[31] = 0;
                            //1396/09/17             ارسال اطلاعات بصورت Mod-256
                            Data[42] = 0;
                            Data[43] = 0;

                            //---
                            Data[35] = (byte)(gPrice % 256);
                            // gPrice is written as four big-endian bytes at 31, 32, 33 and 35,
                            // with the lowest at 35. Example: 0x01020304 gives Data[31], Data[32]
                            // and Data[33] = 1, 2 and 3, and Data[35] = 4. The Data[31] written
                            // here replaces the earlier 0.
                            aaa = System.Math.Floor((double)(gPrice / 256));
                            Data[33] = (byte)(aaa % 256);
                            aaa = System.Math.Floor((double)(aaa / 256));
                            Data[32] = (byte)(aaa % 256);
                            aaa = System.Math.Floor((double)(aaa / 256));
                            Data[31] = (byte)(aaa % 256);
                            //--
                            Data[40] = (byte)(gWeight % 256);
                            // gWeight follows the same scheme at 36, 37, 38 and 40, with the
                            // lowest byte at 40. Byte 39 holds the CRC of bytes 35 to 38.
                            aaa = System.Math.Floor((double)(gWeight / 256));
                            Data[38] = (byte)(aaa % 256);
                            aaa = System.Math.Floor((double)(aaa / 256));
                            Data[37] = (byte)(aaa % 256);
                            aaa = System.Math.Floor((double)(aaa / 256));
                            Data[36] = (byte)(aaa % 256);
                            //1396/09/17             ارسال اطلاعات بصورت Mod-256
                            Data[41] = 0;
                            Data[42] = 0;
                            Data[43] = 0;
                            //---
                            Data[39] = CRC(Data[35], Data[36], Data[37], Data[38]);
                            // Without a barcode the packet ends with byte 44, the CRC of byte 40
                            // and three zeros, which makes 45 bytes.
                            Data[44] = CRC(Data[40], 0, 0, 0);
                            // Computed last because it covers bytes 31 to 33, which hold their
                            // final values only after the gPrice step.
                            Data[34] = CRC(Data[30], Data[31], Data[32], Data[33]);

                            byte PacketLanght = 45;

                            // With isAcceptBarcode set, bytes 41 to 43 and 45 to 47 carry the
                            // barcode and byte 44 is recomputed over bytes 40 to 43. A sixth block
                            // ends at byte 49, so the packet grows to 50 bytes.
                            if (is4Byte)
                            {
                                // Each two-digit pair of the 12-digit barcode is sent as packed
                                // BCD. Input that does not parse sets error 5 and nothing is sent.
                                try
                                {
                                    Data[41] = ConvertHexToDecimal(byte.Parse(barcode.Substring(0, 2)));
                                    Data[42] = ConvertHexToDecimal(byte.Parse(barcode.Substring(2, 2)));
                                    Data[43] = ConvertHexToDecimal(byte.Parse(barcode.Substring(4, 2)));
                                    Data[44] = CRC(Data[40], Data[41], Data[42], Data[43]);

                                    Data[45] = ConvertHexToDecimal(byte.Parse(barcode.Substring(6, 2)));
                                    Data[46] = ConvertHexToDecimal(byte.Parse(barcode.Substring(8, 2)));
                                    Data[47] = ConvertHexToDecimal(byte.Parse(barcode.Substring(10, 2)));
                                }
                                catch (Exception)
                                {
                                    this.SetErrComment("WriteDirectMemory", 5);
                                    // This early return skips TeminatingSendCommand, so OCXBusy is
                                    // released here directly.
                                    this.OCXBusy = false;
                                    return result;
                                }
                                Data[48] = 0;
                                Data[49] = CRC(Data[45], Data[46], Data[47], Data[48]);
                                PacketLanght = 50;
                            }

                            char[] Unicode;
                            Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data);

                            // Only the send result is kept here; TeminatingSendCommand below then
                            // waits for the device's answer.
                            if (this.sendTOcom(PacketLanght, Unicode))
                                result = true;
                        }
                    }
                }
            }
            else
            {
                this.SetErrComment("WriteDirectMemory", 5);
            }
            // Every path that falls through ends here and releases OCXBusy, including validation
            // failures and a ReadDirectMemory that got no answer.
            result = this.TeminatingSendCommand(result);
            return result;
        }

        public byte ConvertHexToDecimal(byte num)
        {
            // Packs a two-digit decimal value into one BCD byte, with the tens in the high nibble
            // and the units in the low nibble. Example: 45 gives 4 * 16 + 5 = 69, which is 0x45.
            // Inputs from 0 to 99, such as the two-digit barcode pairs, keep each digit in its own
            // nibble.
            byte result;
            result = (byte)(System.Math.Floor((double)(num / 10)));
            result *= 16;
            result += (byte)(num % 10);
            return result;
        }

        private void ConvertShopDir2Index(string MyString, bool AlignToCenter)
        {
            // Converts a string into device index bytes in the shared 48-entry KeyArray. The text
            // is trimmed, optionally centred with leading spaces, and encoded with code page 1256;
            // each byte is then replaced through ShopDirTable, and unused positions are set to 44.
            // An empty string leaves all 48 positions at 44.
            byte[] TempKeyArray = new Byte[48];
            int i;
            int MyLen;

            for (i = 0; i < (48); i++)
            {
                KeyArray[i] = 44;
                TempKeyArray[i] = 44;
            }
            MyString = MyString.Trim();
            MyLen = MyString.Length;
            if (MyLen != 0)
            {
                string Spaces;
                if (AlignToCenter)
                {
                    if (MyLen < 48)
                    {
                        // Centring pads only on the left. A 10-character string gets (48 - 10) / 2
                        // = 19 spaces and MyLen becomes 29, so those spaces are mapped through the
                        // table as well.
                        Spaces = new string(' ', (int)(System.Math.Floor((double)((48 - MyLen) / 2))));
                        MyString = Spaces + MyString;
                        MyLen = MyString.Length;
                    }
                }

                char[] MyCharArray;
                MyCharArray = MyString.ToCharArray();
                byte[] MyChars;
                MyChars = System.Text.Encoding.GetEncoding(1256).GetBytes(MyCharArray);
                for (int ij = 0; ij < MyChars.Length; ij++)
                    TempKeyArray[ij] = MyChars[ij];

                //Shop to SCALE
                this.FillShopAndDirectKeyToIndex();
                //Fill TempKeyArray
                for (i = 0; i < (MyLen); i++)
                {
                    // Each encoded byte is used as an index into ShopDirTable, which
                    // FillShopAndDirectKeyToIndex rebuilds just before this loop. MyLen counts
                    // characters, which equals the byte count because code page 1256 uses one byte
                    // per character.
                    TempKeyArray[i] = ShopDirTable[TempKeyArray[i]];
                }
                // Every position after the text is set back to 44.
                for (i = MyLen; i < (48); i++)
                {
                    TempKeyArray[i] = 44;
                }
            }

            for (i = 0; i < (48); i++)
            {
                // KeyArray is overwritten as a whole, so callers read it straight after this call,
                // as WriteDirectMemory does with its first 15 bytes.
                KeyArray[i] = TempKeyArray[i];
            }
        }

        public bool WriteFactorNumber(ushort factorNumber)
        {
            // Writes a factor number from 0 to 1000 with command 10, in the same 10-byte layout as
            // ReadDirectMemory: high byte, low byte, two zeros and a CRC. Example: 1000 = 0x03E8
            // gives Data[5] = 3 and Data[6] = 232. A number out of range sets error 5 and still
            // goes through TeminatingSendCommand.
            UInt16 stValue = factorNumber;
            byte[] stArrayByte = new byte[2];
            bool result = false;

            if (factorNumber < 1001)
            {
                if (this.isReadyForSendRDM())
                    this.InitializForSendCommand(10);
                else
                {
                    return result;
                }
                stArrayByte = System.BitConverter.GetBytes(stValue);
                byte z;
                byte[] Data;
                byte CommandID;
                byte PacketLength;
                char[] Unicode;
                z = 10;
                Data = new byte[10];
                CommandID = 10;
                PacketLength = commands[CommandID].commandLen; ;
                Data[0] = 0;
                Data[1] = 0;
                Data[2] = CommandID;
                Data[3] = PacketLength;
                Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                Data[5] = stArrayByte[1];
                Data[6] = stArrayByte[0];
                Data[7] = 0;
                Data[8] = 0;
                Data[9] = CRC(Data[5], Data[6], Data[7], Data[8]);
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data); // تبدیل نویسه-بایتی
                result = sendTOcom(z, Unicode);
            }
            else
            {
                this.SetErrComment("WriteFactorNumber", 5);
            }
            result = this.TeminatingSendCommand(result);
            return result;
        }

        public bool SendKeyToScale(byte keyCode)
        {
            // Sends one key code as a single 5-byte block: the key code, three zeros and their
            // CRC. Unlike the other commands, there is no header with a command number. Command 42
            // is used only by InitializForSendCommand, which loads its acknowledge settings from
            // the table.
            bool result = false;

            if (keyCode >= 0 && keyCode <= 255)
            {
                if (this.isReadyForSendRDM())
                    this.InitializForSendCommand(42);
                else
                {
                    return result;
                }

                byte z;
                byte[] Data;
                byte CommandID;
                char[] Unicode;
                z = 5;
                Data = new byte[5];
                CommandID = 42;
                Data[0] = keyCode;
                Data[1] = 0;
                Data[2] = 0;
                Data[3] = 0;
                Data[4] = CRC(Data[0], Data[1], Data[2], Data[3]);
                Unicode = System.Text.Encoding.GetEncoding(1256).GetChars(Data);
                result = sendTOcom(z, Unicode);
            }
            else
            {
                this.SetErrComment("SendKeyToScale", 5);
            }
            // The send path and the error path both end here, so OCXBusy is released either way.
            result = this.TeminatingSendCommand(result);
            return result;
        }
    }
}
