/*
 * Sends an EEPROM read request to the scale and arranges text held one character per slot.
 * ReadE2prom checks the protection flag and port readiness, then builds a ten-byte frame for
 * command 44 with a CRC closing each four-byte half. It passes the frame to sendTOcom, and
 * TeminatingSendCommand settles the result. CorrectString reverses digit runs in a 48-slot copy of
 * a string, and PutWord writes text into the shared _Words slots that Convert_Words turns into
 * _TrueWords through FindCode2.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Text;

namespace SolriVel
{
    public partial class SolriVel
    {
        #region puplicfunctions
        /// <summary>
        /// Read information in e2prom of scale
        /// </summary>
        /// <param name="index">indexing e2promindex</param>
        /// <returns>true/false</returns>
        public bool ReadE2prom(ushort index)
        {
            ushort index1 = index;
            byte[] bytesData = new byte[2];
            bool finalResult = false;

            // Without protectState, error 41 is recorded and false returned before any port
            // activity.
            if (!protectState)
            {
                SetErrComment("ReadE2prom", 41);
                return finalResult;
            }
            if (!isReadyForSendRDM())
                return finalResult;
            else
                InitializForSendCommand(44);

            bytesData = BitConverter.GetBytes(index1);
            byte length; // length of package
            byte[] SendPack; // the bytes will be sended
            byte commandCode; // command code


            length = 10;
            SendPack = new byte[length];
            commandCode = 44;

            // The header is two zero bytes, the command code and its length from the commands
            // table, then a CRC over those four bytes.
            SendPack[0] = 0;
            SendPack[1] = 0;
            SendPack[2] = commandCode;
            SendPack[3] = commands[commandCode].commandLen;
            SendPack[4] = CRC(SendPack[0], SendPack[1], SendPack[2], SendPack[3]);
            // The index goes high byte first into bytes 5 and 6; index 300 gives byte 5 = 1 and
            // byte 6 = 44.
            SendPack[5] = (byte)(Math.Floor(((double)index) / 256));
            SendPack[6] = (byte)(index % 256);
            SendPack[7] = 0;
            SendPack[8] = 0;
            // This CRC covers only payload bytes 5 to 8.
            SendPack[9] = CRC(SendPack[5], SendPack[6], SendPack[7], SendPack[8]);

            // Code page 1256 is single-byte, so the frame reaches sendTOcom as ten chars.
            char[] sends = Encoding.GetEncoding(1256).GetChars(SendPack);


            // send it to the scale and
            // revice complete package and fill DateTime
            // also check the CRCs
            finalResult = sendTOcom(length, sends);
            finalResult = TeminatingSendCommand(finalResult);
            return finalResult;
        }

        #endregion puplicfunctions
        #region privatemethod

        /// <summary>
        /// correct a inverse persian string
        /// </summary>
        /// <param name="Str"></param>
        /// <returns></returns>
        string CorrectString(string Str)
        {
            string[] Words = new string[48];
            string Co;
            byte b = 0;
            byte CalC2 = 0;
            byte CalC = 0;
            byte g = 0;
            byte g2 = 0;


            // Slots 1 to 47 start as spaces so the joined result is padded; slot 0 stays unset and
            // adds nothing when Str is empty.
            for (int j = 1; j < 48; ++j)
                Words[j] = " ";
            Co = Str;
            b = 0;
            while (Co.Length > 0)
            {
                Words[b] = Co.Substring(0, 1);
                b++;
                if (Co.Length == 1)
                    Co = "";
                else
                    Co = Co.Substring(1, Co.Length - 1);
            }
            b = 0;
            while (b < 48)
            {
                if (IsDigitWord(Words[b]))
                {
                    CalC2 = b;
                    // The run scan stops before slot 47, so CalC marks the last digit of the run
                    // below that slot.
                    while (IsDigitWord(Words[b]) && (b < 47))
                    {
                        CalC = b;
                        b++;
                    }
                    if (CalC > CalC2)
                    {
                        g = 0;
                        g2 = g;
                        // Both branches give the same last swap offset: half the run length,
                        // rounded down, minus one.
                        if (Math.Floor((double)(CalC - CalC2 + 1) / 2) % 2 == 0 || Math.Floor((double)(CalC - CalC2 + 1) / 2) == 1)
                            g2 = (byte)(Math.Floor((double)(CalC - CalC2 + 1) / 2) - 1);
                        else
                            g2 = (byte)(Math.Floor((double)(CalC - CalC2 + 1) / 2) - 1);
                        g = 0;
                        // Swapping from both ends reverses the run in place; "1234" in slots 4 to
                        // 7 has g2 = 1 and becomes "4321", while "123" swaps only its ends.
                        while (g <= g2)
                        {
                            Co = Words[CalC2 + g];
                            Words[CalC2 + g] = Words[CalC - g];
                            Words[CalC - g] = Co;
                            g++;
                        }




                    }
                }
                b++;
            }
            Co = "";
            b = 0;
            while (b < 48)
            {
                Co = Co + Words[b];
                b++;
            }
            return Co;
        }

        private static bool IsDigitWord(string s)
        {
            int d;
            // For the one-character strings used here, this is true only for a digit; null or
            // empty gives false.
            return int.TryParse(s, out d) && d >= 0 && d <= 9;
        }

        /// <summary>
        /// پر کردن آریتم دسته های 3 تائی بیت ها 
        /// </summary>
        /// <param name="str1"></param>
        /// <param name="c"></param>
        /// <param name="L"></param>
        private void PutWord(string str1, byte c, byte L)
        {
            string w1 = "";
            string w2 = "";
            string w3 = "";
            // Digit text keeps left-to-right order and ends at slot c: "25" with c = 10 puts "2"
            // in slot 9 and "5" in slot 10.
            if (IsDigitWord(str1.Substring(0, 1)))
            {
                while (str1.Length > 0)
                {
                    _Words[c - (str1.Length - 1)] = str1.Substring(0, 1);
                    if (str1.Length > 1)
                        str1 = str1.Substring(1, str1.Length - 1);
                    else
                        str1 = "";
                }
            }
            else
            {
                // Other text is written from slot c downward and stops once c reaches 0, so slot 0
                // is never written.
                while (str1.Length > 0 && c > 0)
                {
                    _Words[c] = str1.Substring(0, 1);
                    w3 = w1;
                    w1 = w2;
                    w2 = _Words[c];
                    if (str1.Length > 1)
                    {
                        str1 = str1.Substring(1, str1.Length - 1);
                    }
                    else
                        str1 = "";
                    // When "á" is followed by "Ç" and the character before them is a space, a
                    // listed letter or empty, slot c + 1 becomes "áÇ" and slot c a space. c is not
                    // moved, so the next character overwrites that slot.
                    if (w1 == "á" && w2 == "Ç" && (w3 == " " || w3 == "Ç" || w3 == "Â" || w3 == "Ï" || w3 == "Ð" || w3 == "Ñ" || w3 == "Ò" || w3 == "Ž" || w3 == "æ" || w3 == "áÇ" || w3 == ""))
                    {
                        _Words[c + 1] = "áÇ";
                        _Words[c] = " ";
                    }
                    else
                        c--;
                }
            }
        }



        private void Convert_Words()
        {
            string Co = "";
            byte g = 0;
            byte g2 = 0;
            byte b = 0;
            byte CalC = 0;

            int parsed;
            b = 1;
            // Two passes over slots 1 to 48 pass the pass number to FindCode2; the second pass
            // overwrites the first's _TrueWords entries.
            while (b <= 2)
            {
                CalC = 1;

                while (CalC <= 48)
                {
                    Co = _Words[CalC];
                    // Slots holding -1 are skipped; non-numeric text, including null, is
                    // converted.
                    if (!int.TryParse(_Words[CalC], out parsed) || parsed != -1)
                    {
                        // Neighbour indexes are clamped to the 1 to 48 range: at slot 48 the next
                        // index is 48 and at slot 1 the previous is 1.
                        if ((CalC + 1) <= 48)
                            g = (byte)(CalC + 1);
                        else
                            g = CalC;
                        if ((CalC - 1) > 0)
                            g2 = (byte)(CalC - 1);
                        else
                            g2 = CalC;
                        _TrueWords[CalC] = FindCode2(b, g, CalC, g2, _Words[g], _Words[CalC], _Words[g2]).ToString();
                    }
                    CalC++;
                }
                b++;
            }
        }
        #endregion privatemethod
    }
}
