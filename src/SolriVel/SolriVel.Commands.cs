/*
 * Builds fixed-layout command frames for a scale and sends them through sendTOcom, as
 * code-page-1256 characters. Each frame starts with a 5-byte header: 0, 0, the command number,
 * commands[n].commandLen and a CRC of those four bytes. Any payload follows in blocks of four
 * bytes, each block followed by its own CRC byte. Most Write* methods check readiness, call
 * InitializForSendCommand, send, and pass the send result through TeminatingSendCommand;
 * SetLockFlag and ManagerLockOn/Off send directly. SetErrComment records and logs failures, and
 * the constructor must fill codelist and commands before any frame is built.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net.Sockets;


namespace SolriVel
{
    public partial class SolriVel
    {
        /// <summary>
        /// SendPrintToScale reads 48 entries of _TrueWords, one for each data byte of the print
        /// payload, so each entry must hold a decimal byte value once Convert_Words has run.
        /// </summary>
        private string[] _Words = new string[48];
        private string[] _TrueWords = new string[48];
        public List<Log> logList = new List<Log>();

        private byte[] KeyArray = new byte[48];
        private byte[] ShopDirTable = new byte[256];
        private byte[] Scale2ShopDir = new byte[256];
        /// <summary>
        /// Maps every byte value to a device code. fillCodeList fills it, codeBytes encodes through
        /// it and deCodeBytes searches it in reverse.
        /// </summary>
        private byte[] codelist = new byte[256];
        private DateTime dt = new DateTime();
        /// <summary>
        /// Indexed by CommandType numbers; commandLen from the chosen entry becomes header byte 3
        /// of every frame. FillCommand, called from the constructor, fills it.
        /// </summary>
        private Command[] commands = new Command[48];

        /// <summary>
        /// Sends a text line to print: 5 header bytes plus 48 data bytes split into 12 four-byte
        /// blocks, each followed by a CRC. Returns false at once if isReadyForSendRDM refuses;
        /// otherwise the result of TeminatingSendCommand.
        /// </summary>
        public bool SendPrintToScale(string PrintStr)
        {
            bool SendPrintToScale = false;

            if (isReadyForSendRDM() == true)
                InitializForSendCommand(CommandType.SendPrint);
            else
                return SendPrintToScale;
            // 65 = 5 header bytes + 12 blocks × (4 data bytes + 1 CRC).
            byte Mylen = 65;
            byte[] SendArray = new byte[65];
            byte CommandNo = CommandType.SendPrint;
            SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
            SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);

            // Resets entries 1 to 47 of both word arrays to a single space before the new text is
            // placed; entry 0 is left as it is.
            byte i = 1;
            for (; i < 48; i++)
            {
                this._Words[i] = " ";
                this._TrueWords[i] = " ";
            }
            // _TrueWords is read below only after CorrectString, PutWord and Convert_Words have
            // run, in that order.
            PrintStr = CorrectString(PrintStr);
            PutWord(PrintStr, 48, (byte)PrintStr.Length);
            Convert_Words();

            // SncArray is the write position in the frame, starting just after the header.
            byte SncArray = 5;
            i = 0;
            for (; i < 48; i++)
            {
                // byte.Parse throws if the entry is not a whole number from 0 to 255.
                SendArray[SncArray] = byte.Parse(_TrueWords[i]);
                SncArray++;
                // A CRC is inserted once four data bytes are written. After positions 5 to 8,
                // SncArray is 9 and (9+1)%5 == 0, so position 9 gets CRC(5..8) and writing resumes
                // at 10. The next CRC lands at 14, and so on up to 64.
                if ((SncArray + 1) % 5 == 0)
                {
                    SendArray[SncArray] = CRC(SendArray[SncArray - 4], SendArray[SncArray - 3], SendArray[SncArray - 2], SendArray[SncArray - 1]);
                    SncArray++;
                }
            }
            // Code page 1256 is single-byte, so each frame byte becomes one char and Mylen matches
            // the array length.
            char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
            SendPrintToScale = sendTOcom(Mylen, FinalSendArray);
            // The method returns whatever TeminatingSendCommand gives back for the send result,
            // not the raw sendTOcom value.
            SendPrintToScale = TeminatingSendCommand(SendPrintToScale);
            return SendPrintToScale;
        }

        /// <summary>
        /// Returns the day count for month 1 to 12. Months 1 to 6 have 31 days and months 7 to 11
        /// have 30. Month 12 has 30 when YearNo is divisible by 4 and 29 otherwise. For example,
        /// (12, 1399) gives 29 because 1399 % 4 = 3. Any other month gives 0, so a day check
        /// against it always fails.
        /// </summary>
        public byte Month2Day(byte MonthNo, UInt16 YearNo)
        {
            byte Month2Day;
            switch (MonthNo)
            {
                case 1:
                    Month2Day = 31;
                    break;
                case 2:
                    Month2Day = 31;
                    break;
                case 3:
                    Month2Day = 31;
                    break;
                case 4:
                    Month2Day = 31;
                    break;
                case 5:
                    Month2Day = 31;
                    break;
                case 6:
                    Month2Day = 31;
                    break;
                case 7:
                    Month2Day = 30;
                    break;
                case 8:
                    Month2Day = 30;
                    break;
                case 9:
                    Month2Day = 30;
                    break;
                case 10:
                    Month2Day = 30;
                    break;
                case 11:
                    Month2Day = 30;
                    break;
                case 12:
                    if (YearNo % 4 == 0)
                        Month2Day = 30;
                    else Month2Day = 29;
                    break;
                default:
                    Month2Day = 0;
                    break;
            }
            return Month2Day;
        }
        /// <summary>
        /// Packs six on/off permissions into one bitmask byte and sends it in a 10-byte frame.
        /// Every argument must be 0 or 1. Otherwise error 5 is recorded and nothing is sent, though
        /// TeminatingSendCommand still runs.
        /// </summary>
        public bool WriteAccessCode(byte IDAcc, byte BoudRate, byte RenameMemoryAcc,
            byte RenameShopNameAcc, byte ChangeClockDateAcc, byte ChangeDivisionAcc)
        {
            bool WriteAccessCode = false;
            byte ByteAccess = 0;

            if ((IDAcc == 0 || IDAcc == 1) && (BoudRate == 0 || BoudRate == 1) &&
                (RenameMemoryAcc == 0 || RenameMemoryAcc == 1) && (RenameShopNameAcc == 0 || RenameShopNameAcc == 1) &&
                (ChangeClockDateAcc == 0 || ChangeClockDateAcc == 1) &&
                (ChangeDivisionAcc == 0 || ChangeDivisionAcc == 1))
            {

                if (isReadyForSendRDM() == true)
                    InitializForSendCommand(CommandType.WriteAccessCode);
                else
                    return WriteAccessCode;

                // Bit weights: ID 1, baud rate 2, rename memory 4, rename shop name 8, clock/date
                // 16, division 32. For example, IDAcc=1 and ChangeClockDateAcc=1 give 1 | 16 = 17.
                IDAcc *= 1;
                BoudRate *= 2;
                RenameMemoryAcc *= 4;
                RenameShopNameAcc *= 8;
                ChangeClockDateAcc *= 16;
                ChangeDivisionAcc *= 32;
                ByteAccess |= IDAcc; ByteAccess |= BoudRate; ByteAccess |= RenameMemoryAcc; ByteAccess |= RenameShopNameAcc;
                ByteAccess |= ChangeClockDateAcc; ByteAccess |= ChangeDivisionAcc;

                byte Mylen = 10;
                byte[] SendArray = new byte[10];
                byte CommandNo = CommandType.WriteAccessCode;
                SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
                SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);
                // The mask is the first byte of the single payload block; the other three bytes
                // are zero.
                SendArray[5] = ByteAccess; SendArray[6] = 0; SendArray[7] = 0; SendArray[8] = 0;
                SendArray[9] = CRC(SendArray[5], SendArray[6], SendArray[7], SendArray[8]);
                char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
                WriteAccessCode = sendTOcom(Mylen, FinalSendArray);
            }
            else
            {
                this.SetErrComment("WriteAccessCode", 5);
            }
            // Reached after both a send and a rejected argument. A false readiness check has
            // already returned without reaching it.
            WriteAccessCode = TeminatingSendCommand(WriteAccessCode);

            return WriteAccessCode;
        }

        /// <summary>
        /// Sends a lock flag of 0 or 1 in a 10-byte frame. The call is refused with error 41 while
        /// protectState is false; that check runs before readiness and before
        /// TeminatingSendCommand.
        /// </summary>
        public bool WriteSetLockFlag(byte BitLock)
        {
            bool WriteLockTimer = false;
            if (protectState == false)
            {
                SetErrComment("WriteSetLockFlag", 41);
                return WriteLockTimer;
            }
            if (BitLock == 0 || BitLock == 1)
            {

                if (isReadyForSendRDM() == true)
                    InitializForSendCommand(CommandType.WriteSetLockFlag);
                else
                    return WriteLockTimer;

                byte Mylen = 10;
                byte[] SendArray = new byte[10];
                byte CommandNo = CommandType.WriteSetLockFlag;
                SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
                SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);
                SendArray[5] = BitLock; SendArray[6] = 0; SendArray[7] = 0; SendArray[8] = 0;
                SendArray[9] = CRC(SendArray[5], SendArray[6], SendArray[7], SendArray[8]);
                char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
                WriteLockTimer = sendTOcom(Mylen, FinalSendArray);
            }
            else
            {
                this.SetErrComment("WriteSetLockFlag", 5);
            }
            WriteLockTimer = TeminatingSendCommand(WriteLockTimer);

            return WriteLockTimer;
        }

        /// <summary>
        /// Sends the header-only 5-byte frame for WriteManagerLockOn, with no payload, after the
        /// isReadyForSendRDM check.
        /// </summary>
        public bool WriteManagerLockOn()
        {
            bool WriteManagerLockOn = false;

            if (isReadyForSendRDM() == true)
                InitializForSendCommand(CommandType.WriteManagerLockOn);
            else
                return WriteManagerLockOn;

            byte Mylen = 5;
            byte[] SendArray = new byte[5];
            byte CommandNo = CommandType.WriteManagerLockOn;
            SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
            SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);
            char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
            WriteManagerLockOn = sendTOcom(Mylen, FinalSendArray);
            WriteManagerLockOn = TeminatingSendCommand(WriteManagerLockOn);

            return WriteManagerLockOn;
        }

        /// <summary>
        /// Header-only 5-byte frame like WriteManagerLockOn, using the WriteManagerLockOff command
        /// number.
        /// </summary>
        public bool WriteManagerLockOff()
        {
            bool WriteWManagerLockOff = false;

            if (isReadyForSendRDM() == true)
                InitializForSendCommand(CommandType.WriteManagerLockOff);
            else
                return WriteWManagerLockOff;

            byte Mylen = 5;
            byte[] SendArray = new byte[5];
            byte CommandNo = CommandType.WriteManagerLockOff;
            SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
            SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);
            char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
            WriteWManagerLockOff = sendTOcom(Mylen, FinalSendArray);
            WriteWManagerLockOff = TeminatingSendCommand(WriteWManagerLockOff);

            return WriteWManagerLockOff;
        }
        /// <summary>
        /// Sends a timer value of up to 270000 as a 3-byte big-endian number. Requires
        /// protectState; values above the limit record error 5. This method gates on
        /// isReadyForSendCommand instead of isReadyForSendRDM.
        /// </summary>
        public bool WriteLockTimer(float LockTimerValue)
        {
            bool WriteLockTimer = false;
            if (protectState == false)
            {
                this.SetErrComment("WriteLockTimer", 41);
                return WriteLockTimer;
            }
            // 270000 needs only 19 bits, so the value always fits the three payload bytes sent
            // below.
            if (LockTimerValue <= 270000)
            {

                if (isReadyForSendCommand() == true)
                    InitializForSendCommand(CommandType.WriteLockTimer);
                else
                    return WriteLockTimer;

                byte Mylen = 10;
                // The cast drops any fractional part, so 1234.9 is sent as 1234.
                uint InterValue = (UInt32)LockTimerValue;
                byte[] TempArray = new byte[3];
                // BitConverter returns four bytes in host order. On a little-endian host, index 0
                // is the least significant byte, and the fourth byte is ignored.
                TempArray = BitConverter.GetBytes(InterValue);
                byte[] SendArray = new byte[10];
                byte CommandNo = CommandType.WriteLockTimer;
                SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
                SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);
                // Bytes are sent most significant first. For example, 270000 = 0x041EB0 gives
                // 0x04, 0x1E, 0xB0, then a zero pad.
                SendArray[5] = TempArray[2]; SendArray[6] = TempArray[1]; SendArray[7] = TempArray[0]; SendArray[8] = 0;
                SendArray[9] = CRC(SendArray[5], SendArray[6], SendArray[7], SendArray[8]);
                char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
                WriteLockTimer = sendTOcom(Mylen, FinalSendArray);
            }
            else
            {
                this.SetErrComment("WriteLockTimer", 5);
            }
            WriteLockTimer = TeminatingSendCommand(WriteLockTimer);

            return WriteLockTimer;
        }
        /// <summary>
        /// Derives a six-digit code from SerialNo with CreatLockPassword and sends it in a 15-byte
        /// frame: four digits in the first block and two digits plus two zeros in the second.
        /// Requires protectState and isReadyForSendCommand.
        /// </summary>
        public bool WriteLockTimerPass(string SerialNo)
        {
            bool WriteLockTimerPass = false;
            if (protectState == false)
            {
                this.SetErrComment("WriteLockTimerPass", 41);
                return WriteLockTimerPass;
            }

            if (isReadyForSendCommand() == true)
                InitializForSendCommand(CommandType.WriteLockTimerPass);
            else
                return WriteLockTimerPass;

            byte Mylen = 15;
            byte[] SendArray = new byte[15];
            byte CommandNo = CommandType.WriteLockTimerPass;
            SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
            SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);
            string LockString = "";
            LockString = this.CreatLockPassword(SerialNo).Trim();
            // InitializForSendCommand has already run, so this early exit still goes through
            // TeminatingSendCommand.
            if (LockString.Length < 6)
            {
                this.SetErrComment("WriteLockTimerPass", 5);
                return TeminatingSendCommand(WriteLockTimerPass);
            }
            // Each character must be a digit; an empty or short result from CreatLockPassword
            // is refused above.
            SendArray[5] = (this.Lock2Index(byte.Parse(LockString.Substring(0, 1))));
            SendArray[6] = (this.Lock2Index(byte.Parse(LockString.Substring(1, 1))));
            SendArray[7] = (this.Lock2Index(byte.Parse(LockString.Substring(2, 1))));
            SendArray[8] = (this.Lock2Index(byte.Parse(LockString.Substring(3, 1))));
            // The first CRC covers digits 1 to 4; digits 5 and 6 start a second block.
            SendArray[9] = CRC(SendArray[5], SendArray[6], SendArray[7], SendArray[8]);
            SendArray[10] = (this.Lock2Index(byte.Parse(LockString.Substring(4, 1))));
            SendArray[11] = (this.Lock2Index(byte.Parse(LockString.Substring(5, 1))));
            SendArray[12] = 0; SendArray[13] = 0;
            // The literal zeros match SendArray[12] and [13], so this is the same CRC as the other
            // blocks.
            SendArray[14] = CRC(SendArray[10], SendArray[11], 0, 0);
            char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
            WriteLockTimerPass = sendTOcom(Mylen, FinalSendArray);
            WriteLockTimerPass = TeminatingSendCommand(WriteLockTimerPass);
            return WriteLockTimerPass;
        }

        /// <summary>
        /// Turns a serial string into six digits. It trims the input, drops a leading PreBar
        /// prefix, keeps the first six characters, writes "0" in place of the seventh and appends
        /// the rest. The resulting digits then pass through four rounds of pairwise sums until six
        /// remain. Serials of other lengths return an empty string.
        /// </summary>
        private string CreatLockPassword(string SerialStr2)
        {
            string LockCoburn = SerialStr2;
            string ret = "";
            string ModifedStr = "";
            LockCoburn = LockCoburn.Trim();
            byte serialLen = (byte)LockCoburn.Length;
            // Serials shorter than three characters after trimming are not checked for the prefix.
            if (LockCoburn.Length >= 3 && LockCoburn.Substring(0, 3).ToUpper() == PreBar)
            {
                // ToUpper is applied only to the serial, so a PreBar holding lower-case letters
                // never matches.
                LockCoburn = LockCoburn.Substring(3);
                serialLen = (byte)LockCoburn.Length;
            }

            // Serials shorter than six or longer than 10 characters return an empty string.
            if (LockCoburn.Length >= 6 && LockCoburn.Length <= 10)
            {
                // For "1234567890", the character at index 6 ('7') is replaced, giving
                // "1234560890".
                ModifedStr = LockCoburn.Substring(0, 6);
                if (LockCoburn.Length > 6)
                    ModifedStr = ModifedStr + "0" + LockCoburn.Substring(7);

                if (ModifedStr.Length < 10)
                    for (int i = 1; i <= (10 - ModifedStr.Length); i++)
                        ModifedStr += "0";
                float[] Target = new float[10];
                float[] tempstep0 = new float[10];
                float[] tempstep1 = new float[10];
                float[] tempstep2 = new float[10];
                float[] tempstep3 = new float[10];
                string TempSerial = ModifedStr;
                // Takes one character per position; once only one character remains, it is reused
                // for the rest of the ten positions. For "123456" the digits are
                // 1,2,3,4,5,6,0,0,0,0.
                for (int i = 0; i < 10; i++)
                {
                    String chrchr = TempSerial.Substring(0, 1);
                    // float.Parse throws FormatException for a character that is not a number, so
                    // the serial must be all digits after the prefix.
                    Target[i] = float.Parse("" + chrchr);
                    if (TempSerial.Length > 1)
                        TempSerial = TempSerial.Substring(1);
                }

                // Each round sums neighbours and shrinks the list by one: 10 → 9 → 8 → 7 → 6
                // values. For digits 1,2,3,4,5,6,0,0,0,0 the rounds give 3,5,7,9,2,6,0,0,0, then
                // 8,3,7,2,8,6,0,0, then 2,1,9,1,5,6,0, then 3,1,1,6,2,6, so the code is "311626".
                for (int i = 0; i < 9; i++)
                {
                    tempstep0[i] = Target[i] + Target[i + 1];
                    if (tempstep0[i] > 9)
                    {
                        // Sums above 9 become the sum of their two digits. The largest sum is 18,
                        // which gives 1 + 8 = 9, so every value stays between 0 and 9.
                        tempstep0[i] = (tempstep0[i] % 10) + (int)(Math.Floor(tempstep0[i] / 10));
                    }
                }
                for (int i = 0; i < 8; i++)
                {
                    tempstep1[i] = tempstep0[i] + tempstep0[i + 1];
                    if (tempstep1[i] > 9)
                    {
                        tempstep1[i] = (tempstep1[i] % 10) + (int)(Math.Floor(tempstep1[i] / 10));
                    }
                }
                for (int i = 0; i < 7; i++)
                {
                    tempstep2[i] = tempstep1[i] + tempstep1[i + 1];
                    if (tempstep2[i] > 9)
                    {
                        tempstep2[i] = (tempstep2[i] % 10) + (int)(Math.Floor(tempstep2[i] / 10));
                    }
                }

                for (int i = 0; i < 6; i++)
                {
                    tempstep3[i] = tempstep2[i] + tempstep2[i + 1];
                    if (tempstep3[i] > 9)
                    {
                        tempstep3[i] = (tempstep3[i] % 10) + (int)(Math.Floor(tempstep3[i] / 10));
                    }
                }

                // Each value is a whole number from 0 to 9, so each ToString adds exactly one
                // character and the result is six characters long.
                ret = tempstep3[0].ToString() + tempstep3[1].ToString() + tempstep3[2].ToString() + tempstep3[3].ToString() +
                    tempstep3[4].ToString() + tempstep3[5].ToString();
            }
            return ret;
        }

        /// <summary>
        /// Returns 0 to 9 unchanged; any other value becomes 0.
        /// </summary>
        private byte Lock2Index(byte MyLock)
        {
            byte serial2index;
            switch (MyLock)
            {
                case 0:
                    serial2index = 0;
                    break;
                case 1:
                    serial2index = 1;
                    break;
                case 2:
                    serial2index = 2;
                    break;
                case 3:
                    serial2index = 3;
                    break;
                case 4:
                    serial2index = 4;
                    break;
                case 5:
                    serial2index = 5;
                    break;
                case 6:
                    serial2index = 6;
                    break;
                case 7:
                    serial2index = 7;
                    break;
                case 8:
                    serial2index = 8;
                    break;
                case 9:
                    serial2index = 9;
                    break;
                default:
                    serial2index = 0;
                    break;
            }
            return serial2index;
        }
        /// <summary>
        /// Same 10-byte frame as WriteSetLockFlag, but with no protectState check, no readiness
        /// check and no InitializForSendCommand/TeminatingSendCommand around the send.
        /// </summary>
        public bool SetLockFlag(byte BitLock)
        {
            bool SetLockFlaf = false;
            if (BitLock == 0 || BitLock == 1)
            {
                byte Mylen = 10;
                byte[] SendArray = new byte[10];
                byte CommandNo = CommandType.SetLockFlag;
                SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
                SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);
                SendArray[5] = BitLock; SendArray[6] = 0; SendArray[7] = 0; SendArray[8] = 0;
                SendArray[9] = CRC(SendArray[5], SendArray[6], SendArray[7], SendArray[8]);
                char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
                SetLockFlaf = sendTOcom(Mylen, FinalSendArray);
            }
            else
            {
                // Logged under the tag "SetLockFlaf" with error 5 when BitLock is not 0 or 1.
                this.SetErrComment("SetLockFlaf", 5);
            }

            return SetLockFlaf;
        }

        /// <summary>
        /// Sends the ManagerLockOn header-only frame straight to sendTOcom, without the readiness
        /// and termination steps that WriteManagerLockOn uses.
        /// </summary>
        public bool ManagerLockOn()
        {
            bool ManagerLockOn = false;

            byte Mylen = 5;
            byte[] SendArray = new byte[5];
            byte CommandNo = CommandType.ManagerLockOn;
            SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
            SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);
            char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
            ManagerLockOn = sendTOcom(Mylen, FinalSendArray);

            return ManagerLockOn;
        }

        /// <summary>
        /// Header-only frame for ManagerLockOff, sent directly like ManagerLockOn.
        /// </summary>
        public bool ManagerLockOff()
        {
            bool ManagerLockOff = false;
            byte Mylen = 5;
            byte[] SendArray = new byte[5];
            byte CommandNo = CommandType.ManagerLockOff;
            SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
            SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);
            char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
            ManagerLockOff = sendTOcom(Mylen, FinalSendArray);

            return ManagerLockOff;
        }

        /// <summary>
        /// Sends minute, hour, day, month and year in a 15-byte frame. A month outside 1 to 12
        /// makes Month2Day return 0, so the day test fails and error 5 is recorded before the month
        /// test is even needed.
        /// </summary>
        public bool WriteClockDate(byte CurrentMin, byte CurrentHour, byte CurrentDay, byte CurrentMonth, UInt16 CurrentYear)
        {
            bool WriteClockDate = false;

            // Minute 0-59, hour 0-23, a day valid for the month and a year in 1386..1401 are
            // accepted.
            if ((CurrentMin < 60) && (CurrentHour < 24) &&
               (CurrentDay > 0) && (CurrentDay <= this.Month2Day(CurrentMonth, CurrentYear)) && (CurrentMonth < 13) && (CurrentYear < 1402) &&
               (CurrentYear >= 1386))
            {

                if (isReadyForSendCommand() == true)
                    InitializForSendCommand(CommandType.WriteClockDate);
                else
                    return WriteClockDate;

                int tempYear;
                // The year travels as an offset from 1300: 1386 becomes 86 and 1401 becomes 101,
                // both within a byte.
                tempYear = CurrentYear - 1300;
                byte Mylen = 15;
                byte[] SendArray = new byte[15];
                byte CommandNo = CommandType.WriteClockDate;
                SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
                SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);
                // Block one holds minute, hour, day and month; block two holds the year offset
                // padded with three zeros.
                SendArray[5] = CurrentMin; SendArray[6] = CurrentHour; SendArray[7] = CurrentDay; SendArray[8] = CurrentMonth;
                SendArray[9] = CRC(SendArray[5], SendArray[6], SendArray[7], SendArray[8]);
                SendArray[10] = (byte)tempYear; SendArray[11] = 0; SendArray[12] = 0; SendArray[13] = 0;
                SendArray[14] = CRC(SendArray[10], SendArray[11], SendArray[12], SendArray[13]);
                char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
                WriteClockDate = sendTOcom(Mylen, FinalSendArray);
            }
            else
            {
                this.SetErrComment("WriteClockDate", 5);
            }
            WriteClockDate = TeminatingSendCommand(WriteClockDate);

            return WriteClockDate;
        }

        /// <summary>
        /// Sends a scale number and a pavilion number as the first two bytes of one payload block.
        /// Requires protectState and isReadyForSendRDM.
        /// </summary>
        public bool WritePavilionNumber(byte scaleNo, byte pavilionNo)
        {
            bool WritePavilionNumber = false;
            if (protectState == false)
            {
                this.SetErrComment("WritePavilionNumber", 41);
                return WritePavilionNumber;
            }
            if (scaleNo <= 255 && pavilionNo <= 255)
            {

                if (isReadyForSendRDM() == true)
                    InitializForSendCommand(CommandType.WritePavilionNumber);
                else
                    return WritePavilionNumber;

                byte Mylen = 10;
                byte[] SendArray = new byte[10];
                byte CommandNo = CommandType.WritePavilionNumber;
                SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
                SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);
                // Each number takes one byte; the two remaining bytes of the block are zero.
                SendArray[5] = scaleNo; SendArray[6] = pavilionNo; SendArray[7] = 0; SendArray[8] = 0;
                SendArray[9] = CRC(SendArray[5], SendArray[6], SendArray[7], SendArray[8]);
                char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
                WritePavilionNumber = sendTOcom(Mylen, FinalSendArray);
            }
            else
            {
                this.SetErrComment("WritePavilionNumber", 5);
            }
            WritePavilionNumber = TeminatingSendCommand(WritePavilionNumber);
            return WritePavilionNumber;
        }

        /// <summary>
        /// Sends a shop name and an end message, each fixed at 48 bytes, in a 125-byte frame.
        /// Header bytes 0 to 4, name blocks 5 to 64, message blocks 65 to 124. Text is encoded with
        /// code page 1256 and then mapped through codelist.
        /// </summary>
        public bool WriteDescription(string shopName, string endMessage)
        {
            bool WriteShopInf = false;
            // Both arguments must be non-null, because Trim is called on them directly.
            string tempShopNameStr = shopName.Trim(); string tempEndMsgStr = endMessage.Trim();
            bool shopNameOk = (tempShopNameStr.Length <= 48); bool endMsgOk = (tempEndMsgStr.Length <= 48);
            // Cutting to 47 characters before padding to 48 means the last character of each field
            // is always a space.
            if (tempShopNameStr.Length > 47) tempShopNameStr = tempShopNameStr.Substring(0, 47);
            if (tempEndMsgStr.Length > 47) tempEndMsgStr = tempEndMsgStr.Substring(0, 47);
            if ((tempShopNameStr.Length <= 48) && (tempEndMsgStr.Length <= 48))
            {
                if (isReadyForSendRDM() == true)
                    InitializForSendCommand(CommandType.WriteDescription);
                else
                    return WriteShopInf;

                byte[] SendArray = new byte[125];
                byte CommandNo = CommandType.WriteDescription;
                SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
                SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);

                byte Mylen = 125;
                char blank = ' ';
                for (int i = tempShopNameStr.Length; i < 48; i++)
                {
                    tempShopNameStr += blank;
                }
                for (int i = tempEndMsgStr.Length; i < 48; i++)
                {
                    tempEndMsgStr += blank;
                }
                byte[] ArrShopName = new byte[96]; byte[] inputNameArr = new byte[48]; byte[] inputMessageArr = new byte[48];
                char[] inShopStr = new char[48]; char[] inMsgStr = new char[48];
                inShopStr = tempShopNameStr.ToCharArray();
                inMsgStr = tempEndMsgStr.ToCharArray();
                // Code page 1256 yields one byte per character, so each array is 48 bytes,
                // matching the 12 blocks of four read below.
                inputNameArr = Encoding.GetEncoding(1256).GetBytes(inShopStr);
                inputMessageArr = Encoding.GetEncoding(1256).GetBytes(inMsgStr);
                // After this mapping the bytes are device codes, not code-page bytes. Characters
                // without a codelist entry become 44.
                this.codeBytes(ref inputNameArr);
                this.codeBytes(ref inputMessageArr);
                // For block i, name bytes 4i to 4i+3 go to 5+5i to 8+5i with a CRC at 9+5i, and
                // message bytes go 60 positions later. For example, i = 11 fills 60 to 64 and 120
                // to 124.
                for (int i = 0; i < 12; i++)
                {
                    SendArray[5 + (i * 5)] = inputNameArr[i * 4];
                    SendArray[5 + (i * 5) + 1] = inputNameArr[(i * 4) + 1];
                    SendArray[5 + (i * 5) + 2] = inputNameArr[(i * 4) + 2];
                    SendArray[5 + (i * 5) + 3] = inputNameArr[(i * 4) + 3];
                    SendArray[5 + (i * 5) + 4] = CRC(SendArray[5 + (i * 5)], SendArray[5 + (i * 5) + 1], SendArray[5 + (i * 5) + 2], SendArray[5 + (i * 5) + 3]);

                    SendArray[65 + (i * 5)] = inputMessageArr[(i * 4)];
                    SendArray[65 + (i * 5) + 1] = inputMessageArr[(i * 4) + 1];
                    SendArray[65 + (i * 5) + 2] = inputMessageArr[(i * 4) + 2];
                    SendArray[65 + (i * 5) + 3] = inputMessageArr[(i * 4) + 3];
                    SendArray[65 + (i * 5) + 4] = CRC(SendArray[65 + (i * 5)], SendArray[65 + (i * 5) + 1], SendArray[65 + (i * 5) + 2], SendArray[65 + (i * 5) + 3]);
                }

                char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
                bool SendSucessful = sendTOcom(Mylen, FinalSendArray);
                WriteShopInf = SendSucessful;
            }
            else
            {
                this.SetErrComment("WriteDescription", 5);
            }
            bool ret = TeminatingSendCommand(WriteShopInf);

            return ret;
        }

        /// <summary>
        /// Stores err in ErrValue and builds ErrComment as the caller's tag, two spaces and the
        /// message for that code, then writes it to the log through SaveLog. The send methods here
        /// use 5 for a rejected argument and 41 when protectState is false.
        /// </summary>
        public void SetErrComment(string comment, byte err)
        {
            this.ErrValue = err;
            string errStr = comment + "  "; // هدف نمایش هر خطا و مقدار بازگشتی به فرمت واحد و قابل نمایش مشتری می باشد
            // Codes 0 to 41 each have a message; any other value gets the default text.
            switch (err)
            {
                case 0:
                    errStr = errStr + "پورت با موفقیت باز شد";
                    break;
                case 1:
                    errStr = errStr + "پورت باز نشد";
                    break;
                case 2:
                    errStr = errStr + "پورت  باز  است";
                    break;
                case 3:
                    errStr = errStr + "ترازو خاموش است یا پاسخ نمیدهد";
                    break;
                case 4:
                    errStr = errStr + "اشکال در اطلاعات دریافتی از ترازو";
                    break;
                case 5:
                    errStr = errStr + "اشکال در مقادیر پارامترهای ورودی";
                    break;
                case 6:
                    errStr = errStr + "ترازو مشغول است";
                    break;
                case 7:
                    errStr = errStr + "پاسخ دریافت شده معتبر نیست";
                    break;
                case 8:
                    errStr = errStr + "ترازو در حال فعال سازی است";
                    break;
                case 9:
                    errStr = errStr + "اطلاعات فروش دریافت شد";
                    break;
                case 10:
                    errStr = errStr + "پایان مهلت پاسخ : اطلاعاتی از ترازو دریافت نشد";
                    break;
                case 11:
                    errStr = errStr + "طول اطلاعات دریافتی کوچکتر از چهار";
                    break;
                case 12:
                    errStr = errStr + "پکت بوت دریافت شد";
                    break;
                case 13:
                    errStr = errStr + "طول پکت چهار ولی پکت بوت نیست";
                    break;
                case 14:
                    errStr = errStr + "پکت بوت با طول بیشتر از چهار";
                    break;
                case 15:
                    errStr = errStr + "طول پکت یک";
                    break;
                case 16:
                    errStr = errStr + "پکت تصدیق دریافت شد";
                    break;
                case 17:
                    errStr = errStr + "پاسخ دستور دریافت شد";
                    break;
                case 18:
                    errStr = errStr + "پاسخ دستور کوتاه تر از حد مورد انتظار";
                    break;
                case 19:
                    errStr = errStr + "دریافت پاسخ دستور نامعتبر";
                    break;
                case 20:
                    errStr = errStr + "ارسال دستور فعال سازی";
                    break;
                case 21:
                    errStr = errStr + "عدم موفقیت در ارسال دستور فعال سازی";
                    break;
                case 22:
                    errStr = errStr + "دستور ارسال شد";
                    break;
                case 23:
                    errStr = errStr + "عدم موفقیت در ارسال دستور";
                    break;
                case 24:
                    errStr = errStr + "پاسخ دستور وجود دارد ولی نرم افزار در حالت انتظار پاسخ دستور نیست ";
                    break;
                case 25:
                    errStr = errStr + "پکت اشغال وجود دارد ولی نرم افزار در حالت انتظار پاسخ دستور نیست ";
                    break;
                case 26:
                    errStr = errStr + "نرم افزار مشغول است";
                    break;
                case 27:
                    errStr = errStr + "نرم افزار در حالت انتظار است";
                    break;
                case 28:
                    errStr = errStr + "دریافت پکت تصدیق در حالی که در دو حالت توام انتظار پاسخ و انتظار فعال سازی";
                    break;
                case 29:
                    errStr = errStr + "دریافت پکت تصدیق در حالی که در دو حالت توام عدم انتظار پاسخ و عدم انتظار فعال سازی";
                    break;
                case 30:
                    errStr = errStr + "پیش فرض";
                    break;
                case 31:
                    errStr = errStr + "کتابخانه ریست شد";
                    break;
                case 32:
                    errStr = errStr + "وضعیت نرم افزار برای کار با ترازو ریست شد";
                    break;
                case 33:
                    errStr = errStr + "پایان مهلت پاسخ : ترازو هیچ اطلاعات فروشی ارسال نکرد";
                    break;
                case 34:
                    errStr = errStr + "دریافت پکت اشغال در حالی که در دو حالت توام انتظار پاسخ و انتظار فعال سازی";
                    break;
                case 35:
                    errStr = errStr + "ترازو در حال پیکر بندی";
                    break;
                case 40:
                    errStr = errStr + "ترازو در حال بروزرسانی اطلاعات حافظه ها";
                    break;
                case 38:
                    errStr = errStr + "ترازو در حال نمایش آنلاین صفحه ترازو است";
                    break;
                case 36:
                    errStr = errStr + "نرافزار در حال دریافت اطلاعات از ترازو برای بروزرسانی فرم مدیریت ترازو";
                    break;
                case 37:
                    errStr = errStr + "نرافزار در حال پردازش و ثبت اطلاعات فروش است";
                    break;
                case 39:
                    errStr = errStr + "نرم افزار در حال پردازش داده ورودی است";
                    break;
                case 41:
                    errStr = errStr + "عدم مجوز دسترسی";
                    break;
                default:
                    errStr = errStr + "شماره خطا نامعتبر";
                    break;
            }
            this.ErrComment = errStr;
            this.ErrValue = err;
            // errStr always contains the tag and a message, so the else branch only runs if both
            // are blank.
            if (ErrComment.Trim().Length > 0)
                SaveLog(ErrComment);
            else
                SaveLog("----  ErrComment is empty ---------");
        }
        /// <summary>
        /// Returns the command state to idle: clears the wait, busy and answer flags, the current
        /// command and acknowledgement counters, SpecialDelay, the Answer list and ErrDetail.
        /// </summary>
        public void ResetStatus()
        {
            this.SpecialDelay = 0;
            this.CurrentCommand = 0;
            this.CurrentAckLen = 0;
            this.CurrentAckNo = 0;
            this.WaitingAck = false;
            this.WrongAck = false;
            this.InputBusy = false;
            this.SAnswered = false;
            this.SBusy = false;
            this.SValid = false;
            this.STimedOut = false;
            this.ActivationBusy = false;
            this.OCXBusy = false;
            // Answer must already exist; the constructor creates it before calling this.
            this.Answer.Clear();
            this.ErrDetail = "";
        }

        /// <summary>
        /// Restores connection defaults: serial number 0, connection type "RS232" and NetWork
        /// false.
        /// </summary>
        public void ResetOCX()
        {
            this.AnswerSerialNumber = 0;
            this.ConnectionType = "RS232";
            this.NetWork = false;
        }

        /// <summary>
        /// Sets up state for one scale. isNetwork picks whether strIP or strPort is stored; the
        /// other is ignored.
        /// </summary>
        public SolriVel(bool isNetwork, string strPort, string strIP, TcpClient _tcpClient)
        {
            ActivateWithoutSaleNumber = 0;
            BeforeStatus = true;
            tcpClient = _tcpClient;
            // _tcpClient must be non-null. The stream ns is taken only when the client is already
            // connected; otherwise ns is left as it was.
            if (tcpClient.Connected)
                ns = tcpClient.GetStream();
            IPhandlerBusy = false;
            isActiveIPport = false;
            isReceivedSalePacket = false;
            SaleNumber = 0;
            SalesArray = new List<Object>();
            LogSerialNumbe = 0;
            // Answer must exist before ResetStatus, which clears it.
            Answer = new List<Object>();
            OCXBusy = false;
            // ResetOCX sets ConnectionType to "RS232" and NetWork to false here, whatever
            // isNetwork is.
            ResetOCX();
            ResetStatus();
            // Both tables must be filled before any send: codeBytes reads codelist, and every
            // frame header reads commands[n].commandLen.
            fillCodeList();
            FillCommand();
            lastOnlineCheck = DateTime.Now;
            if (isNetwork)
                addressIP = strIP;
            else
                CommPort = strPort;
        }

        /// <summary>
        /// Requests sale-memory record number 0 to 1000. Returns false without logging when
        /// isReadyForSendCommand refuses. Numbers above 1000 record error 5 but still pass through
        /// TeminatingSendCommand.
        /// </summary>
        public bool ReadSaleMemory(ushort number)
        {
            ushort tempNumber = number;
            byte[] ntemparray = new byte[2];
            bool ReadSaleMemory = false;
            if (isReadyForSendCommand() == true)
            {
                // State is initialised under ReadSaleMemory, while the frame below carries the
                // ReadSaleMemoryRequest command number.
                InitializForSendCommand(CommandType.ReadSaleMemory);

                if (tempNumber < 1001)
                {
                    ntemparray = BitConverter.GetBytes(tempNumber);
                    byte Mylen = 10;
                    byte[] SendArray = new byte[10];
                    byte CommandNo = CommandType.ReadSaleMemoryRequest;
                    SendArray[0] = 0; SendArray[1] = 0; SendArray[2] = CommandNo; SendArray[3] = commands[CommandNo].commandLen;
                    SendArray[4] = CRC(SendArray[0], SendArray[1], SendArray[2], SendArray[3]);
                    // Sent high byte first on a little-endian host. For example, 1000 = 0x03E8
                    // gives 0x03 then 0xE8.
                    SendArray[5] = ntemparray[1]; SendArray[6] = ntemparray[0]; SendArray[7] = 0; SendArray[8] = 0;
                    SendArray[9] = CRC(SendArray[5], SendArray[6], SendArray[7], SendArray[8]);
                    char[] FinalSendArray = Encoding.GetEncoding(1256).GetChars(SendArray);
                    ReadSaleMemory = sendTOcom(Mylen, FinalSendArray);
                }
                else
                {
                    this.SetErrComment("ReadSalememory : ", 5);
                }
                ReadSaleMemory = TeminatingSendCommand(ReadSaleMemory);
            }

            return ReadSaleMemory;

        }

        /// <summary>
        /// Maps a device code back to a digit, "-" or a space. Unknown codes give the
        /// three-character string "255".
        /// </summary>
        public string Index2Serial(byte MyIndex)
        {
            string MyStr = "";
            switch (MyIndex)
            {
                case 119:
                    MyStr = "0";
                    break;
                case 65:
                    MyStr = "1";
                    break;
                case 59:
                    MyStr = "2";
                    break;
                case 107:
                    MyStr = "3";
                    break;
                case 77:
                    MyStr = "4";
                    break;
                case 110:
                    MyStr = "5";
                    break;
                case 126:
                    MyStr = "6";
                    break;
                case 67:
                    MyStr = "7";
                    break;
                case 127:
                    MyStr = "8";
                    break;
                case 111:
                    MyStr = "9";
                    break;
                case 8:
                    MyStr = "-";
                    break;
                case 0:
                    MyStr = " ";
                    break;
                default:
                    MyStr = "255";
                    break;
            }
            return MyStr;
        }
        /// <summary>
        /// Reverse of Index2Serial for digits and "-". Anything else, including a space, maps to
        /// 119, the same code as "0".
        /// </summary>
        public byte Serial2Index(string MySerial)
        {
            byte serial2index;
            switch (MySerial)
            {
                case "0":
                    serial2index = 119;
                    break;
                case "1":
                    serial2index = 65;
                    break;
                case "2":
                    serial2index = 59;
                    break;
                case "3":
                    serial2index = 107;
                    break;
                case "4":
                    serial2index = 77;
                    break;
                case "5":
                    serial2index = 110;
                    break;
                case "6":
                    serial2index = 126;
                    break;
                case "7":
                    serial2index = 67;
                    break;
                case "8":
                    serial2index = 127;
                    break;
                case "9":
                    serial2index = 111;
                    break;
                case "-":
                    serial2index = 8;
                    break;
                default:
                    serial2index = 119;
                    break;
            }
            return serial2index;
        }
        /// <summary>
        /// Turns 0 to 9 into their digit string; any other value gives "0".
        /// </summary>
        private string Index2Lock(byte MyIndex)
        {
            string Index2Lock = "";
            switch (MyIndex)
            {
                case 0:
                    Index2Lock = "0";
                    break;
                case 1:
                    Index2Lock = "1";
                    break;
                case 2:
                    Index2Lock = "2";
                    break;
                case 3:
                    Index2Lock = "3";
                    break;
                case 4:
                    Index2Lock = "4";
                    break;
                case 5:
                    Index2Lock = "5";
                    break;
                case 6:
                    Index2Lock = "6";
                    break;
                case 7:
                    Index2Lock = "7";
                    break;
                case 8:
                    Index2Lock = "8";
                    break;
                case 9:
                    Index2Lock = "9";
                    break;
                default:
                    Index2Lock = "0";
                    break;
            }
            return Index2Lock;
        }
        /// <summary>
        /// Maps each byte through codelist, which has an entry for every byte value.
        /// </summary>
        private void codeBytes(ref byte[] list)
        {
            for (int i = 0; i < list.Length; i++)
                list[i] = this.codelist[list[i]];
        }
        /// <summary>
        /// Reverses codeBytes by searching codelist for each byte. When several entries hold the
        /// same code, the last index found below 255 wins.
        /// </summary>
        private void deCodeBytes(ref byte[] list)
        {
            byte temp = 0;
            for (int i = 0; i < list.Length; i++)
            {
                // The bound stops at 254 because j is a byte; a bound of 256 could never be
                // reached and the loop would not end.
                for (byte j = 0; j < 255; j++)
                {
                    if (list[i] == this.codelist[j])
                        temp = j;
                }
                list[i] = temp;
            }
        }
        /// <summary>
        /// Builds the encoding table. Digits '0' to '9' (48 to 57) map to 0 to 9, a set of
        /// code-page-1256 byte values map to 0x0A to 0x2D, and every other byte maps to 44.
        /// </summary>
        private void fillCodeList()
        {
            // 44 is also the code given to byte 32 below, so unmapped bytes encode the same as a
            // space.
            for (int i = 0; i < 256; i++)
                codelist[i] = 44;
            codelist[48] = 0x00; codelist[49] = 0x01; codelist[50] = 0x02; codelist[51] = 0x03; codelist[52] = 0x04; codelist[53] = 0x05; codelist[54] = 0x06; codelist[55] = 0x07; codelist[56] = 0x08; codelist[57] = 0x09;
            codelist[199] = 0x0A; codelist[194] = 0x0B; codelist[200] = 0x0C;
            codelist[129] = 0x0D;
            codelist[202] = 0x0E;
            codelist[203] = 0x0F;
            codelist[204] = 0x10;
            codelist[141] = 0x11;
            codelist[205] = 0x12;
            codelist[206] = 0x13; codelist[207] = 0x14; codelist[208] = 0x15; codelist[209] = 0x16; codelist[210] = 0x17;
            codelist[142] = 0x18;
            codelist[211] = 0x19; codelist[212] = 0x1A; codelist[213] = 0x1B; codelist[214] = 0x1C; codelist[216] = 0x1D; codelist[217] = 0x1E; codelist[218] = 0x1F; codelist[219] = 0x20;
            codelist[221] = 0x21; codelist[222] = 0x22;
            // Two input bytes, 152 and 223, share code 0x23.
            codelist[152] = 0x23; codelist[223] = 0x23;
            codelist[144] = 0x24;
            codelist[225] = 0x25;
            codelist[227] = 0x26;
            codelist[228] = 0x27;
            codelist[230] = 0x28;
            codelist[229] = 0x29;
            codelist[237] = 0x2A;
            codelist[193] = 0x2B;
            codelist[32] = 0x2C;
            codelist[220] = 0x2D;
        }



        /// <summary>
        /// Computes a check byte over four bytes by bitwise long division with 0x89 as the divisor.
        /// The 32 bits y1..y4 are shifted left so the top of y1 lines up with the divisor, then
        /// XORed, until the 24 bits after the first byte are used. The result is always below 128.
        /// </summary>
        public byte CRC(byte x1, byte x2, byte x3, byte x4)
        {
            int p, x;
            int i, CRC;
            int j = 0;
            int y1 = x1;
            int y2 = x2;
            int y3 = x3;
            int y4 = x4;
            // Fixed divisor; its top bit is set, so each XOR against an aligned y1 clears that
            // bit.
            CRC = 0x89;
            for (i = 0; i < 24;)
            {
                // p is the bit length of the current remainder, so 8 - p is how far it must shift
                // to bring a set bit to bit 7.
                p = checkDigit(CRC ^ y1);
                j = CRC ^ y1;
                x = i;
                // i counts bits taken in from y2..y4; the loop ends once all 24 are consumed.
                i = i + (8 - p);
                // On the last step the shift is cut to the bits still left, so no more than 24
                // bits are taken in.
                if (i >= 24)
                {
                    i = 24;
                    p = 24 - x;
                }
                else
                {
                    p = (8 - p);
                }
                if (p != 0)
                {
                    while (p != 0)
                    {



                        // Shifts y4→y3→y2→j left by one as one 32-bit value; leftFlag carries each
                        // byte's bit 7 into the next byte up.
                        y4 = y4 * 2;
                        int leftFlag;
                        if (y4 > 255)
                        {
                            y4 = y4 & 0xFF;
                            leftFlag = 1;
                        }
                        else leftFlag = 0;



                        y3 = (y3 * 2) + leftFlag;
                        if (y3 > 255)
                        {
                            y3 = y3 & 0xFF;
                            leftFlag = 1;
                        }
                        else leftFlag = 0;



                        y2 = (y2 * 2) + leftFlag;
                        if (y2 > 255)
                        {
                            y2 = y2 & 0xFF;
                            leftFlag = 1;
                        }
                        else leftFlag = 0;



                        j = (j * 2) + leftFlag;
                        p = p - 1;
                    }
                }
                // The shifted remainder becomes the next y1, to be XORed with the divisor on the
                // next pass.
                y1 = j;
            }
            //بیت شمارنده
            p = checkDigit(j);
            // If the final remainder still has bit 7 set, one more XOR with 0x89 clears it. Either
            // way the returned byte fits in seven bits.
            if (p == 8)
            {
                j = y1 ^ CRC;
                return (byte)j;
            }
            else
            {
                return (byte)y1;
            }
        }

        /// <summary>
        /// Returns the bit length of x for 0 to 255: 0 gives 0, 1 gives 1, 0x20 gives 6, and 0x89
        /// gives 8. Values above 255 also return 8, but CRC only passes byte-sized values.
        /// </summary>
        public int checkDigit(int x)
        {
            int cDig = 8;
            if (x == 0)
            {
                return 0;
            }
            else
            {
                // Each doubling that stays within 255 means one more leading zero bit, so cDig
                // ends as 8 minus the leading-zero count.
                while ((x * 2) <= 255)
                {
                    cDig--;
                    x = x * 2;
                }
                return cDig;
            }
        }
    }
}
