/*
 * Turns raw text received from a scale, over an IP link or a serial port, into decoded replies.
 * Each call appends its chunk to the shared buffer strTemp, then a loop cuts 5-char frames (4 data
 * bytes plus a CRC byte) or 4-char BOOT markers off the front. Byte 2 of a header frame that
 * passes the CRC test picks the reply kind, and command and sale replies then take a fixed or
 * counted number of following frames, decoded into Answer and fields such as ModelName, Version1,
 * SerialNumber or SalesArray. A reply not yet fully received goes back to the front of strTemp and
 * parsing stops, so a later call resumes it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO.Ports;
using System.Threading;
namespace SolriVel
{
    public partial class SolriVel
        {
		/// <summary>
		/// Parses one chunk of text received from the scale. The chunk is appended to strTemp,
		/// which persists between calls. Complete replies are cut off the front and decoded into
		/// Answer and the status fields. An incomplete tail stays in strTemp, so the next call can
		/// finish it once more bytes arrive.
		/// </summary>
		private void BufferProcessing(DateTime datetime, string indata, string key)
        {
            // Any call, even one with an empty chunk, refreshes lastOnlineCheck and marks the link
            // live. It sets the IP flag when addressIP is not empty, and the port flag otherwise.
            lastOnlineCheck = DateTime.Now;
            if (addressIP.Length > 0)
                isActiveIPport = true;
            else
                isPortOpen = true;

            string indataTmp = "";
            bool bootFoundFlag = false;

            // This flag is set while parsing. The early returns above and below leave it set.
            InputBusy = true;
            // A previous answer flag is cleared when nothing is pending, so it reflects only this
            // chunk's replies.
            if (SAnswered && !WaitingAck && !ActivationBusy)
                SAnswered = false;

            // The key is stored for this chunk before any frame is parsed.
            packetKey = key;
            // Each decoded Sale is collected here for this call only. The sales reach other code
            // through Answer and SalesArray.
            List<Sale> TempSales = new List<Sale>();
            List<byte[]> SplitedPackets = new List<byte[]>();

            byte[] tempBArray = new byte[4];
            byte[] packetData = new byte[5];

                        // This is the loop guard. It stays true while strTemp still has data to
                        // cut, and each branch that finds the buffer empty, puts a partial reply
                        // back, or resyncs after a bad frame clears it.
                        bool nonEmpityData = true;
            // counter is reused as scratch: in the 0x19 reply it holds a byte value, and in the
            // resync branches it holds the position of the first NUL char.
            int counter = 0;

            // indata is reassigned to a substring of its full length, so it and TmpData hold the
            // same text. The buffer is fed from TmpData, and the BOOT split below reads indata.
            string TmpData = indata;
            indata = indata.Substring(0,TmpData.Length);


            // The chunk is buffered before the empty check, so strTemp always holds every byte
            // received so far.
            strTemp += TmpData;

            // An empty chunk stops the call here. Appending it changed nothing, so a partial reply
            // waits in the buffer as it was.
            if (TmpData.Length == 0)
                return;

            // The start of processing is logged together with the chunk length in chars.
            SaveLog("شروع پردازش پاسخ با طول  -" + TmpData.Length);

            // Sale replies can span many frames, so wait until the whole reply is buffered. The
            // reply qualifies when byte 1 is 0xAA, byte 2 is 0x14 and byte 4 is the CRC of bytes
            // 0..3. Byte 3 is the number of data bytes that follow.
            if (strTemp.Length >= 20)
            {
                // Code page 1256 maps each char back to one byte, so each char index equals a byte
                // index in the frame.
                byte[] checkByteArrayFactor = System.Text.Encoding.GetEncoding(1256).GetBytes(strTemp.ToCharArray());
                // Only the frame at the very front of the buffer is tested. If strTemp starts with
                // another reply or a partial frame, this wait is skipped and the loop below parses
                // whatever is there. Example: 25 chars buffered under a header that says 40 data
                // bytes need 10*5+5 = 55 chars, so the call returns and waits.
                if ((checkByteArrayFactor[1] == 0xAA) && (checkByteArrayFactor[2] == 0x14)
                   && (checkByteArrayFactor[4] == CRC(checkByteArrayFactor[0], checkByteArrayFactor[1], checkByteArrayFactor[2], checkByteArrayFactor[3])))
                {
                    int packetLenthToReceived = checkByteArrayFactor[3];

                    // The division is done in int before the result is stored as a double, so
                    // pcount is a whole number. Any remainder then adds one more frame.
                    double pcount = packetLenthToReceived / 4;
                    if ((packetLenthToReceived % 4) != 0)
                        pcount++;

                    // Each following frame carries 4 data bytes plus 1 checksum byte, and the
                    // header frame adds 5 more. Example: length 20 gives 5 frames, so 5*5+5 = 30
                    // chars. Length 21 gives 6 frames, so 35 chars.
                    packetLenthToReceived = ((int)pcount * 5) + 5;

                    // This returns while strTemp keeps the partial data, so the next call
                    // continues from the same buffer.
                    if (packetLenthToReceived > strTemp.Length)
                    {
                        // The log line gives how many chars are buffered against how many the sale
                        // reply needs.
                        SaveLog("در انتظار تکمیل شدن اطلاعات فروش  :  " + strTemp.Length + "  از " + packetLenthToReceived);
                        return;
                    }
                }
            }

            // str_temp holds the unit cut on this pass, plus any following chars a reply takes.
            // label names the reply kind for the log, and command is the log text passed to
            // SetErrComment.
            string str_temp = "";
            string label = "";
            string command = "";
            // Reset before the loop so the fields describe only the last unit parsed.
            isCommand = false;
            isValid = false;
            isBoot = false;
            isSale = false;
            isWaitForComplete = false;
            // 0xFF in the two command-number locals means no checked frame has been read yet. The
            // frame branch copies header bytes 0 and 1 into them.
            byte tCommandNumber=0xFF;
            byte tCommandNumber2 = 0xFF;
            // receiveCommandNumber stays 0 unless a frame passes the CRC test. It then holds the
            // byte 2 value of the last such frame: 0x55, 0xAA, 0x3F, 0x14 or a command code,
            // including codes with no case of their own.
            receiveCommandNumber = 0x00;


            if (indata.Length < 1)
                nonEmpityData = false;

            string bootData = "";
            string tData = "";
            if (indata.Length == 69)
            {
                counter=0;
            }
            // Text before and after the first BOOT in the chunk is split out here.
            if (indata.IndexOf("BOOT") >= 0)
            {
                tData = indata.Substring(indata.IndexOf("BOOT"));
                bootData = indata.Substring(0, indata.IndexOf("BOOT"));
            }
            Int32 globalCounter = 0;
            // st is refreshed on every pass with the position of the first BOOT still buffered. A
            // marker that follows several frames is found once the frames in front of it are
            // consumed.
            int st = -1;
            // Each pass takes one unit off the front of strTemp. The loop ends when the buffer is
            // empty, when an incomplete reply has been pushed back, or when an unknown or corrupt
            // frame has triggered a resync.
            while (nonEmpityData)
            {



                // Each pass consumes exactly one frame, marker or reply.
                globalCounter++;

                // The per-pass flags start out describing a command frame. Each branch below
                // overrides them to describe what it actually found.
                command = "";
                str_temp = "";
                isCommand = true;
                isValid = true;
                isBoot = false;
                isSale = false;
                isWaitForComplete = false;
                tCommandNumber = 0xFF;
                tCommandNumber2 = 0xFF;

                // A 4-char BOOT marker can appear between frames. Without one, the buffer is cut
                // into 5-byte frames: 4 bytes plus a CRC byte.
                st = strTemp.IndexOf("BOOT");
                // No marker is anywhere in the buffer, so the data is cut into plain frames of
                // five chars.
                if (st == -1)
                {
                    // packetData starts as five zero bytes. When the buffer is already empty these
                    // bytes are never decoded, because nonEmpityData is cleared below.
                    packetData = new byte[5];
                    for (int i = 0; i < 5; i++) packetData[i] = 0;
                    // A tail shorter than 5 chars is taken whole. The length check below then puts
                    // it back if it is the last piece.
                    if (strTemp.Length >= 5)
                    {
                        // Example: a 12-char buffer gives a 5-char frame on this pass and leaves 7
                        // chars for the next one.
                        str_temp = strTemp.Substring(0, 5);
                        strTemp = strTemp.Substring(5);
                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp.ToCharArray());
                    }
                    else
                    {
                        if (strTemp.Length > 0)
                        {
                            str_temp = strTemp;
                            strTemp = "";
                            // The short tail is encoded with ASCII rather than code page 1256, so
                            // any char above 0x7F becomes '?' (0x3F) in packetData. str_temp keeps
                            // the original chars, and those are what may be put back into strTemp.
                            packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                        }
                        else
                            nonEmpityData = false;
                    }
                }
                else
                {
                    // BOOT at the very front is consumed as its own 4-char unit.
                    if (st == 0)
                    {
                        // The marker is taken as a 4-char unit. The length check below handles a
                        // buffer that holds nothing but BOOT.
                        str_temp = strTemp.Substring(0, 4);

                        if (strTemp.Length > 4)
                            strTemp = strTemp.Substring(4);
                        else
                            strTemp = "";
                        // Like full frames, the marker is encoded with code page 1256, so the unit
                        // is exactly 4 bytes.
                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp.ToCharArray());
                    }
                    else
                    {
                        // Fewer than 5 chars before BOOT cannot form a frame. They are logged and
                        // dropped so parsing resumes at the marker.
                        if (st < 5)
                        {
                            // The calling thread sleeps for two seconds before the stray chars are
                            // dropped, which delays the rest of this call.
                            Thread.Sleep(2000);
                            // Example: a buffer of "xyBOOT…" gives st = 2, so the two chars before
                            // the marker are encoded here only for the log line.
                            packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(strTemp.Substring(0, st).ToCharArray());
                            SaveLog("دور ریزی اطلاعات نامعتبر : " + (convertPByteToString(packetData)));
                            strTemp = strTemp.Substring(st);
                            // After the drop the buffer starts at BOOT, so its first 4 chars are
                            // exactly the marker.
                            str_temp = strTemp.Substring(0, 4);
                            if (strTemp.Length > 4)
                                strTemp = strTemp.Substring(4);
                            else
                                strTemp = "";
                            packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp.ToCharArray());
                        }
                        else
                        {
                            // BOOT lies further ahead, so a normal 5-char frame is taken first and
                            // the marker is reached on a later pass.
                            str_temp = strTemp.Substring(0, 5);
                            strTemp = strTemp.Substring(5);
                            packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp.ToCharArray());
                        }
                    }
                }
                // nonEmpityData is false here only when the buffer was already empty when this
                // pass began.
                if (nonEmpityData)
                {
                    // Fewer than 4 bytes is not a frame. If nothing else remains, the bytes go
                    // back into strTemp to wait for the rest.
                    if (packetData.Length < 4)
                    {
                        isCommand = false;
                        isValid = false;
                        isBoot = false;
                        isSale = false;
                        isWaitForComplete = false;
                        if (strTemp.Length == 0)
                        {
                            strTemp = str_temp;
                            nonEmpityData = false;
                        }
                        // The fragment is logged with code 11 whether or not it went back into the
                        // buffer.
                        command = convertPByteToString(packetData);
                        SetErrComment(command,11);
                    }
                    else
                    {
                        // A 4-byte unit is either a BOOT marker taken by one of the marker
                        // branches, or a 4-char tail from the plain framing branch.
                        if (packetData.Length == 4)
                        {
                            // A BOOT unit counts as valid but not as a command. isBoot lets the
                            // end of the pass note that a marker was seen.
                            if (str_temp.IndexOf("BOOT") >= 0)
                            {
                                isCommand = false;
                                isValid = true;
                                isBoot = true;
                                isSale = false;
                                // The marker is logged with code 12, and its bytes are shown with
                                // the BOOT tag appended.
                                command = convertPByteToString(packetData) + " BOOT";
                                SetErrComment(command,12);
                            }
                            else
                            {
                                isCommand = false;
                                isValid = false;
                                isBoot = false;
                                isSale = false;
                                isWaitForComplete = false;
                                // A 4-byte piece without BOOT is only kept when it is the last
                                // thing buffered.
                                if (strTemp.Length == 0)
                                {
                                    strTemp = str_temp;
                                    nonEmpityData = false;
                                }
                                // A 4-char tail without the marker is logged with code 13.
                                command = convertPByteToString(packetData);
                                SetErrComment(command,13);
                            }
                        }
                        else
                        {
                            // Here the unit is a full 5-char frame, so BOOT can only start at
                            // index 0 or 1. Any other result, including -1, is treated as a normal
                            // frame.
                            switch (str_temp.IndexOf("BOOT"))
                            {
                                // BOOT starts one char into this frame, so the frame was
                                // misaligned. Only its first char is dropped, and the rest is
                                // pushed back so the next pass starts at the marker.
                                case 1:
                                    // The frame is put back in front of the buffer first, so the
                                    // single char dropped next is the frame's own first char.
                                    strTemp = str_temp + strTemp;
                                    str_temp = strTemp.Substring(0, 1);
                                    isCommand = false;
                                    isValid = false;
                                    isBoot = false;
                                    isSale = false;
                                    isWaitForComplete = false;
                                    // Only the dropped char is encoded, for the per-pass state.
                                    // This case writes no log entry.
                                    packetData = System.Text.Encoding.UTF8.GetBytes(str_temp);
                                    strTemp = strTemp.Substring(1);

                                    break;
                                // The frame begins with BOOT. The 4 marker chars are consumed and
                                // the fifth char is returned to the buffer.
                                case 0:
                                    // After the cut is undone, the marker is taken off the front
                                    // and the frame's fifth char heads the buffer again.
                                    strTemp = str_temp + strTemp;
                                    str_temp = strTemp.Substring(0, 4);
                                    // This case logs with code 14, showing all five frame bytes
                                    // with the BOOT tag.
                                    command = convertPByteToString(packetData) + " BOOT ";
                                    SetErrComment(command,14);
                                    strTemp = strTemp.Substring(4);
                                    isCommand = false;
                                    isValid = true;
                                    isBoot = true;
                                    isSale = false;
                                    isWaitForComplete = false;
                                    break;
                                default:
                                    // Header bytes 0 and 1 are copied before the CRC test. Byte 2
                                    // picks the reply kind and byte 3 carries a length or a flag,
                                    // depending on the reply.
                                    tCommandNumber = packetData[0];
                                    tCommandNumber2 = packetData[1];
                                    label = "";
                                    isCommand = true;
                                    isValid = true;
                                    isBoot = false;
                                    isSale = false;
                                    isWaitForComplete = false;
                                    // Byte 4 must equal the CRC of bytes 0..3. Otherwise the frame
                                    // is treated as corrupt, and the else branch below
                                    // resynchronises.
                                    if (packetData[4] == CRC(packetData[0], packetData[1], packetData[2], packetData[3]))
                                    {
                                        // Byte 2 of a valid header frame selects the reply kind.
                                        // 0x55 is a busy ack, 0xAA an OK ack, and 0x3F an unknown
                                        // mode. 0x14 is a sale memory dump, and any other value is
                                        // a command reply.
                                        if (packetData[2] == 0x55)
                                        {
                                            // A busy ack is a single frame, and nothing after it
                                            // is consumed. SBusy is set on every busy ack and is
                                            // not cleared anywhere in this method.
                                            SBusy = true;
                                            receiveCommandNumber = 0x55;
                                            label = " Busy Acknoledge ";
                                            command = convertPByteToString(packetData) + label;
                                            // The log code depends on whether an activation or an
                                            // ack wait was pending when the busy ack arrived.
                                            if (ActivationBusy && !WaitingAck)
                                            {
                                                SetErrComment(command,6);
                                            }
                                            if (!ActivationBusy && WaitingAck)
                                            {
                                                SetErrComment(command,6);
                                            }
                                            if (ActivationBusy && WaitingAck)
                                            {
                                                SetErrComment(command,34);
                                            }
                                            if (!ActivationBusy && !WaitingAck)
                                            {
                                                SetErrComment(command,25);
                                            }
                                        }
                                        else
                                            if (packetData[2] == 0xAA)
                                            {
                                                // An OK ack is also a single frame, so the loop goes
                                                // straight on to whatever is buffered next.
                                                receiveCommandNumber = 0xAA;
                                                label = " OK Acknoledge ";
                                                command = convertPByteToString(packetData) + label;
                                                // An OK ack always marks the scale as answered,
                                                // whatever was pending.
                                                SAnswered = true;
                                                // Log codes: with both an activation and an ack wait
                                                // pending the code is 28, with exactly one pending
                                                // it is 16, and with neither it is 29.
                                                if (ActivationBusy && WaitingAck)
                                                {
                                                    SetErrComment(command,28);
                                                }
                                                else
                                                {
                                                    if(ActivationBusy)
                                                    {
                                                        SetErrComment(command,16);
                                                    }
                                                    else
                                                    {
                                                        if(WaitingAck)
                                                        {
                                                            SetErrComment(command,16);
                                                        }
                                                        else
                                                        {
                                                            SetErrComment(command,29);
                                                        }
                                                    }
                                                }

                                            }
                                            else
                                                if (packetData[2] == 0x3F)
                                                {
                                                    // This reply sets no other status and writes no log
                                                    // entry. It only records its code and builds the
                                                    // label text.
                                                    receiveCommandNumber = 0x3F;
                                                    label = " IP Mode Unkhnown ";
                                                    command = convertPByteToString(packetData) + label;
                                                }
                                                else
                                                    if (packetData[2] == 0x14)
                                                    {
                                                        // Byte 3 is the data length, converted to the char
                                                        // count of the frames that follow. Example: 40 data
                                                        // bytes gives 10 frames, or 50 chars.
                                                        int tmppcount = packetData[3];
                                                        double tcount = tmppcount / 4;
                                                        if ((tmppcount % 4) != 0)
                                                            tcount++;
                                                        // Unlike the pre-check at the top, no 5 is added
                                                        // here, because the header frame has already been
                                                        // cut off. Example: 21 data bytes need 6 frames, so
                                                        // 30 chars must follow the header.
                                                        tmppcount = ((int)tcount) * 5;
                                                        // Sales are only decoded when the caller is ready
                                                        // for them. Otherwise the packet is just logged and
                                                        // Answer is left as it was.
                                                        if (IsReadyForReceiveSalePacket())
                                                        {
                                                            isCommand = false;
                                                            isValid = true;
                                                            isBoot = false;
                                                            isSale = false;
                                                            isWaitForComplete = false;
                                                            // receiveCommandNumber records a sale reply only
                                                            // when sales are wanted. The not-ready branch below
                                                            // keeps the value set before this test.
                                                            receiveCommandNumber = 0x14;
                                                            label = " SaleMemoryValue ";
                                                            string tmpStr = "";
                                                            int saleCount = 0;

                                                            // Example: a header length of 20 needs 25 chars.
                                                            // With 30 buffered, 25 are consumed and 5 stay for
                                                            // the next pass.
                                                            if (strTemp.Length >= tmppcount)
                                                            {
                                                                // str_temp grows to header plus data frames, and
                                                                // command logs the header followed by the raw data
                                                                // frames.
                                                                str_temp += strTemp.Substring(0, tmppcount);
                                                                string t_str = strTemp.Substring(0, tmppcount);
                                                                command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label;
                                                                // The fifth char of every following frame is its
                                                                // checksum, so only the first 4 chars of each are
                                                                // kept. Example: 50 chars become 40 data bytes.
                                                                for (int i = 0; i < tmppcount / 5; i++)
                                                                    tmpStr += t_str.Substring(i * 5, 4);
                                                                packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(tmpStr);
                                                                // Each sale record is 10 data bytes, so 40 bytes
                                                                // give 4 sales.
                                                                int numberOfSales = packetData.Length / 10;
                                                                // Fewer than 10 data bytes skip the record loop, so
                                                                // Answer ends up empty and isSale stays false.
                                                                // Example: 21 data bytes arrive as 24 bytes once
                                                                // checksums are removed, which is 2 records, and the
                                                                // last 4 bytes are not read.
                                                                bool loopBreaker = numberOfSales > 0;
                                                                // Answer is cleared only once the whole sale reply
                                                                // is buffered. An incomplete reply leaves the
                                                                // previous contents in place.
                                                                Answer.Clear();
                                                                isSale = false;
                                                                // SaleNumber is zeroed before decoding, so it stays
                                                                // 0 when the reply holds no full record.
                                                                SaleNumber = 0;
                                                                // The count is tested after each record, and no
                                                                // record is read when the count is zero.
                                                                while (loopBreaker)
                                                                {
                                                                    // Several fields share bytes in each 10-byte record.
                                                                    // Byte 4 holds vazni (bit 7), factorNumber (bits
                                                                    // 2..6) and hour (bits 0..1). Byte 5 holds
                                                                    // factorNumber (bits 0..5), the unit price high bit
                                                                    // (6) and the weight high bit (7). Changing one mask
                                                                    // means checking every field that shares its byte.
                                                                    // Example: byte 3 = 0xA3 with byte 4 low bits = 2
                                                                    // gives hour 20+2 = 22 and day 3.
                                                                    Sale s = new Sale();
                                                                    // The flag is bit 7 of record byte 4.
                                                                    s.vazni = (byte)(((packetData[(saleCount * 10) + 4] & 0x80)) / 0x80);
                                                                    // Memory is byte 0 as the low 8 bits, plus bits 0..1
                                                                    // of byte 1 as bits 8..9, giving a range of 0..1023.
                                                                    s.memory = (UInt16)(((packetData[(saleCount * 10) + 1] & 0x03) * 0x100) + packetData[(saleCount * 10)]);
                                                                    // Bits 5..7 of byte 3 become hour bits 2..4, and
                                                                    // bits 0..1 of byte 4 are the low bits, so the range
                                                                    // is 0..31.
                                                                    s.hour = (byte)(((packetData[(saleCount * 10) + 3] & 0xE0) / 0x08) + (packetData[(saleCount * 10) + 4] & 0x03));
                                                                    // Minute is the upper 6 bits of byte 1, the same
                                                                    // byte whose low bits belong to memory.
                                                                    s.minute = (byte)((packetData[(saleCount * 10) + 1] & 0xFC) / 0x04);
                                                                    // The year is stored as a 4-bit offset from 1386, so
                                                                    // values run 1386..1401.
                                                                    s.year = (UInt16)((packetData[(saleCount * 10) + 2] & 0x0F) + 1386);
                                                                    // The month is the high nibble of byte 2, and the
                                                                    // low nibble is the year offset.
                                                                    s.mounth = (byte)((packetData[(saleCount * 10) + 2] & 0xF0) / 0x10);
                                                                    // The day is the low 5 bits of byte 3, and the top 3
                                                                    // bits belong to hour.
                                                                    s.day = (byte)(packetData[(saleCount * 10) + 3] & 0x1F);
                                                                    // Bits 0..5 of byte 5 give bits 0..5. Bits 2..3 of
                                                                    // byte 4, times 16, give bits 6..7. Bits 4..6 of
                                                                    // byte 4 give bits 8..10. The range is 0..2047.
                                                                    s.factorNumber = (UInt16)(((packetData[(saleCount * 10) + 5] & 0x3F)) + ((packetData[(saleCount * 10) + 4] & 0x0C)) * 16 + ((packetData[(saleCount * 10) + 4] & 0x70) / 0x10) * 0x100);
                                                                    // Byte 6 is the high byte, byte 7 the low byte, and
                                                                    // bit 6 of byte 5 is bit 16. Example: 0x01, 0x2C
                                                                    // with the bit clear gives 300. With the bit set it
                                                                    // gives 65836.
                                                                    s.unitPrice = (UInt32)(packetData[(saleCount * 10) + 7] + (packetData[(saleCount * 10) + 6] * (0x0100)) + (((packetData[(saleCount * 10) + 5] & 0x40) / 0x40) * 0x0100 * 0x0100));
                                                                    // This uses the same layout as unit price, using
                                                                    // bytes 8 and 9 and bit 7 of byte 5.
                                                                    s.weigth = (UInt32)(packetData[(saleCount * 10) + 9] + (packetData[(saleCount * 10) + 8] * (0x0100)) + (((packetData[(saleCount * 10) + 5] & 0x80) / 0x80) * 0x0100 * 0x0100));
                                                                    // ModelName and Version1 come from the 0x10 and 0x26
                                                                    // replies. If those have not been read yet, weights
                                                                    // are not scaled.
                                                                    if (ModelName == "MDS13000" && Version1 >= 26)
                                                                    {
                                                                        // Example: a stored weight of 1234 becomes 12340.
                                                                        // Version1 is compared as a number, so every version
                                                                        // from 26 up is scaled.
                                                                        s.weigth = s.weigth * 10;
                                                                    }
                                                                    TempSales.Add(s);
                                                                    // Each sale adds exactly 7 entries to Answer in this
                                                                    // order. Readers of SalesArray step through it in
                                                                    // groups of 7.
                                                                    Answer.Add(s.vazni);
                                                                    Answer.Add(s.memory);
                                                                    // Hour and minute are joined without padding, so 9
                                                                    // and 5 give "9:5".
                                                                    Answer.Add(s.hour + ":" + s.minute);
                                                                    // The date is joined the same way without padding,
                                                                    // for example "1399/3/7".
                                                                    Answer.Add(s.year + "/" + s.mounth + "/" + s.day);
                                                                    Answer.Add(s.factorNumber);
                                                                    Answer.Add(s.unitPrice);
                                                                    Answer.Add(s.weigth);
                                                                    // saleCount also selects the record, since record n
                                                                    // starts at byte n*10 of the unpacked data.
                                                                    saleCount++;
                                                                    if (saleCount >= numberOfSales)
                                                                        loopBreaker = false;
                                                                }
                                                                // isSale is set only when at least one full record
                                                                // was decoded.
                                                                if (saleCount > 0)
                                                                {
                                                                    // The cast keeps only the low 8 bits of the count.
                                                                    SaleNumber = (byte)saleCount;
                                                                    isSale = true;
                                                                }
                                                                // SalesArray is replaced by a new list on every
                                                                // complete sale reply, so a reply with no full
                                                                // record leaves an empty list.
                                                                SalesArray = new List<object>();
                                                                if (isSale)
                                                                {
                                                                    SalesArray.Clear();
                                                                    // The sales are copied into their own list, so they
                                                                    // survive later replies that clear Answer.
                                                                    for (Int32 i = 0; i < Answer.Count; i++)
                                                                        SalesArray.Add(Answer[i]);
                                                                    // A decoded sale marks the fetch as done. It
                                                                    // refreshes lastOnlineCheck, clears ActivationBusy,
                                                                    // sets SAnswered and resets
                                                                    // ActivateWithoutSaleNumber to 0.
                                                                    isReceivedSalePacket = true;
                                                                    lastOnlineCheck = DateTime.Now;
                                                                    ActivationBusy = false;
                                                                    SAnswered = true;
                                                                    ActivateWithoutSaleNumber = 0;
                                                                }
                                                                // The sale count is logged with code 9 even when it
                                                                // is 0, and the header plus data frames are written
                                                                // to the log as well.
                                                                SetErrComment(saleCount.ToString(),9);
                                                                SaveLog("پکت : " + command);

                                                                // Only the consumed frames are removed. Any
                                                                // following reply stays buffered for the next loop
                                                                // pass.
                                                                strTemp = strTemp.Substring(tmppcount);
                                                            }
                                                            else
                                                            {
                                                                // The sale is incomplete. The header frame and tail
                                                                // go back into strTemp so the whole reply is parsed
                                                                // again on the next call, and the loop stops.
                                                                str_temp += strTemp;
                                                                command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label + "111";
                                                                command = convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                // The ASCII encoding here affects only packetData.
                                                                // The exact chars are put back from str_temp on the
                                                                // next line.
                                                                packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                // The header frame goes back ahead of the partial
                                                                // tail, so the next call sees the reply from its
                                                                // start and the pre-check at the top can hold the
                                                                // call until the rest arrives.
                                                                strTemp = str_temp;
                                                                SetErrComment(command,18);
                                                                nonEmpityData = false;
                                                            }
                                                            // The serial counter grows by the number of sales,
                                                            // not by one, for sale replies.
                                                            AnswerSerialNumber += (UInt64)(saleCount);
                                                            // ActivationBusy is cleared on both the complete and
                                                            // the incomplete path of a sale reply that was
                                                            // wanted.
                                                            ActivationBusy = false;

                                                        }
                                                        else
                                                        {
                                                            // When sales are not wanted, the same frames are
                                                            // consumed and logged with code 26. Answer,
                                                            // SalesArray and AnswerSerialNumber are left
                                                            // untouched, and label is still empty because it was
                                                            // reset at the start of this branch.
                                                            if (strTemp.Length >= tmppcount)
                                                            {
                                                                str_temp += strTemp.Substring(0, tmppcount);
                                                                string t_str = strTemp.Substring(0, tmppcount);
                                                                command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label + "222";
                                                                command = convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label;
                                                                SetErrComment(command,26);
                                                                // Only this reply's frames are removed, and any
                                                                // later reply stays for the next pass.
                                                                strTemp = strTemp.Substring(tmppcount);
                                                            }
                                                            else
                                                            {
                                                                // An incomplete reply goes back the same way as in
                                                                // the ready path, so once sales are wanted a later
                                                                // call can decode it in full.
                                                                str_temp += strTemp;
                                                                command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label + "333";
                                                                command = convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                SetErrComment(command,26);
                                                                strTemp = str_temp;
                                                                nonEmpityData = false;
                                                            }
                                                        }
                                                    }
                                                    else
                                                        {
                                                            // Every command reply below follows one pattern. If
                                                            // enough chars follow the header frame, they are
                                                            // consumed and decoded. Otherwise the header is
                                                            // pushed back in front of the buffered data and the
                                                            // loop stops until more arrives.
                                                            bool noLoadCell = false;
                                                            // Each case knows its own reply length: 5 chars is
                                                            // one following frame, 10 is two, and so on. Only
                                                            // the complete path of each case clears Answer and
                                                            // refills it, so an incomplete reply leaves the
                                                            // previous Answer as it was.
                                                            switch (packetData[2])
                                                            {
                                                                case 0x03:
                                                                    receiveCommandNumber = 3;
                                                                    label = " LockTimerValue ";
                                                                    // The reply needs one following frame of 5 chars.
                                                                    if (strTemp.Length >= 5)
                                                                    {
                                                                        // str_temp grows by the data frame, so the bytes
                                                                        // rebuilt below span the 5-char header plus the data
                                                                        // frame, 10 bytes in all.
                                                                        str_temp += strTemp.Substring(0, 5);
                                                                        string t_str = strTemp.Substring(0, 5);
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label;
                                                                        // The bytes are rebuilt from header plus data, so
                                                                        // index 5 is the first data byte of the following
                                                                        // frame.
                                                                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp.ToCharArray());
                                                                        SetErrComment(command,17);
                                                                        Answer.Clear();
                                                                        // A 24-bit big-endian value from data bytes 5..7.
                                                                        // Example: 0x00, 0x01, 0x2C gives 300.
                                                                        Answer.Add(packetData[5] * 256 * 256 + packetData[6] * 256 + packetData[7]);
                                                                        strTemp = strTemp.Substring(5);
                                                                    }
                                                                    else
                                                                    {
                                                                        str_temp += strTemp;
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                        packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                        // Every incomplete command reply logs with code 18,
                                                                        // and every complete one with code 17.
                                                                        SetErrComment(command,18);
                                                                        strTemp = str_temp;
                                                                        nonEmpityData = false;
                                                                        // SValid is set on this incomplete path, as it is in
                                                                        // the 0x06, 0x1D, 0x22 and 0x24 cases and the
                                                                        // unknown-command case. The other cases leave it
                                                                        // unchanged.
                                                                        SValid = true;
                                                                    }
                                                                    // The counter grows on both paths, so a reply that
                                                                    // arrives split over two calls adds one on each call
                                                                    // that sees its header.
                                                                    AnswerSerialNumber += 1;
                                                                    break;
                                                                case 0x06:
                                                                    receiveCommandNumber = 6;
                                                                    label = " LockTimerPasswordValue ";
                                                                    // The reply needs two following frames, 10 chars, so
                                                                    // with the header str_temp then holds 15 chars.
                                                                    if (strTemp.Length >= 10)
                                                                    {
                                                                        str_temp += strTemp.Substring(0, 10);
                                                                        string t_str = strTemp.Substring(0, 10);
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label;
                                                                        // Unlike most cases, packetData is rebuilt with
                                                                        // ASCII, so any char above 0x7F reaches Index2Lock
                                                                        // as 0x3F ('?').
                                                                        packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                        SetErrComment(command,17);
                                                                        Answer.Clear();

                                                                        // Bytes 0..3 come from the header frame and bytes
                                                                        // 5..6 from the next frame. Index 4 is the header's
                                                                        // checksum and is skipped.
                                                                        Answer.Add(Index2Lock(packetData[0]) + Index2Lock(packetData[1]) + Index2Lock(packetData[2]) + Index2Lock(packetData[3]) + Index2Lock(packetData[5]) + Index2Lock(packetData[6]));
                                                                        // Both data frames are consumed, although only bytes
                                                                        // 5 and 6 of the rebuilt array are read.
                                                                        strTemp = strTemp.Substring(10);
                                                                    }
                                                                    else
                                                                    {
                                                                        str_temp += strTemp;
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                        packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                        SetErrComment(command,18);
                                                                        strTemp = str_temp;
                                                                        nonEmpityData = false;
                                                                        SValid = true;
                                                                    }
                                                                    AnswerSerialNumber += 1;
                                                                    break;
                                                                case 0x09:
                                                                    receiveCommandNumber = 9;
                                                                    label = " DescriptionValue ";
                                                                    // The buffered length is written to the console each
                                                                    // time a 0x09 header is read.
                                                                    Console.WriteLine("strTemp.Length :" + strTemp.Length);
                                                                    // This reply is 24 frames of 5 chars. The first 12
                                                                    // frames carry the shop name and the last 12 the end
                                                                    // message, each 48 bytes.
                                                                    if (strTemp.Length >= 120)
                                                                    {
                                                                        // isWaitForComplete is set on both paths of this
                                                                        // reply, so it still reads true after a complete
                                                                        // description has been decoded.
                                                                        isWaitForComplete = true;
                                                                        string d1 = "";
                                                                        string d2 = "";
                                                                        // Example: with 130 chars buffered, 120 are used and
                                                                        // 10 stay for the next pass.
                                                                        str_temp += strTemp.Substring(0, 120);
                                                                        string t_str = strTemp.Substring(0, 120);
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label;
                                                                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(t_str);
                                                                        // Each frame's checksum char is dropped. The second
                                                                        // text starts at char 60, which is frame 12.
                                                                        for (int i = 0; i < 12; i++)
                                                                        {
                                                                            // Example: pass i = 0 takes chars 0..3 into d1 and
                                                                            // chars 60..63 into d2, and pass i = 11 takes 55..58
                                                                            // and 115..118. Each text ends up 48 chars long.
                                                                            d1 += t_str.Substring(i * 5, 4);
                                                                            d2 += t_str.Substring(60 + i * 5, 4);
                                                                        }
                                                                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(d1);
                                                                        // Each text is decoded by deCodeBytes before being
                                                                        // read as code page 1256.
                                                                        deCodeBytes(ref packetData);
                                                                        // GetString reads the processed bytes back as code
                                                                        // page 1256 text.
                                                                        d1 = System.Text.Encoding.GetEncoding(1256).GetString(packetData);
                                                                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(d2);
                                                                        deCodeBytes(ref packetData);
                                                                        d2 = System.Text.Encoding.GetEncoding(1256).GetString(packetData);
                                                                        // Padding at both ends is removed before the texts
                                                                        // are stored.
                                                                        d1 = d1.TrimEnd().TrimStart();
                                                                        d2 = d2.TrimEnd().TrimStart();
                                                                        // Both texts are stored in fields and also returned
                                                                        // through Answer, shop name first.
                                                                        EndMessage = d2;
                                                                        ShopName = d1;
                                                                        Answer.Clear();
                                                                        Answer.Add(d1);
                                                                        Answer.Add(d2);
                                                                        SetErrComment(command,17);
                                                                        strTemp = strTemp.Substring(120);
                                                                        // resReadDescription is set only on the complete
                                                                        // path.
                                                                        resReadDescription = true;
                                                                    }
                                                                    else
                                                                    {
                                                                        str_temp += strTemp;
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                        packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                        SetErrComment(command,18);
                                                                        strTemp = str_temp;
                                                                        nonEmpityData = false;
                                                                        isWaitForComplete = true;
                                                                    }
                                                                    AnswerSerialNumber += 1;
                                                                    break;
                                                                case 0x10:
                                                                    receiveCommandNumber = 0x10;
                                                                    label = " ScaleInfoValue ";
                                                                    // This reply is 3 frames. Chars 4, 9 and 14 are
                                                                    // checksums and are left out of strtemp.
                                                                    if (strTemp.Length >= 15)
                                                                    {
                                                                        byte hex0;
                                                                        string serialNumber = "";
                                                                        string index = "";
                                                                        string strtemp = "";
                                                                        // Example: with 20 chars buffered, these 15 are used
                                                                        // and 5 stay for the next pass.
                                                                        str_temp += strTemp.Substring(0, 15);
                                                                        string t_str = strTemp.Substring(0, 15);
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label;
                                                                        // Indexes here count from the first char after the
                                                                        // header frame, so index 0 is the byte holding model
                                                                        // and version.
                                                                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(t_str);
                                                                        // Byte 0 holds the model in its high nibble and the
                                                                        // version in its low nibble.
                                                                        hex0 = packetData[0];
                                                                        // Copying starts at index 1, so byte 0 is not
                                                                        // repeated in strtemp.
                                                                        for (int i = 1; i < 15; i++)
                                                                        {
                                                                            // Of indexes 1..14, the indexes 4, 9 and 14 are
                                                                            // skipped, so strtemp gets 11 chars: 1..3, 5..8 and
                                                                            // 10..13.
                                                                            switch (i)
                                                                            {
                                                                                case 4:
                                                                                case 9:
                                                                                case 14:
                                                                                    break;
                                                                                default:
                                                                                    strtemp += t_str.Substring(i, 1);
                                                                                    break;
                                                                            }
                                                                        }
                                                                        // In terms of the original indexes, bytes 0..5 are
                                                                        // 1, 2, 3, 5, 6, 7, byte 6 is index 8, and bytes
                                                                        // 7..9 are 10, 11, 12. Byte 10, index 13, is not
                                                                        // read.
                                                                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(strtemp);
                                                                        // After the drop, bytes 0..5 form the serial number
                                                                        // and bytes 7..9 the index. Byte 6 is not used.
                                                                        for (int i = 0; i < 6; i++)
                                                                        {
                                                                            // Index2Serial turns each byte into text, and the
                                                                            // pieces are appended in order.
                                                                            serialNumber += Index2Serial(packetData[i]);
                                                                        }
                                                                        for (int i = 7; i < 10; i++)
                                                                        {
                                                                            index += Index2Serial(packetData[i]);
                                                                        }
                                                                        // Only model codes 1..4 have names. Any other value
                                                                        // gives "Unknown", which the sale weight scaling
                                                                        // relies on.
                                                                        switch ((byte)((hex0 & 0xF0) / 0X10))
                                                                        {
                                                                            case 1:
                                                                                ModelName ="MDS11000";
                                                                                break;
                                                                            case 2:
                                                                                ModelName = "MDS14000";
                                                                                break;
                                                                            case 3:
                                                                                ModelName = "MDS15000";
                                                                                break;
                                                                            case 4:
                                                                                ModelName = "MDS13000";
                                                                                break;
                                                                            default:
                                                                                ModelName = "Unknown";
                                                                                break;
                                                                        }
                                                                        // Answer holds five entries in this order: model
                                                                        // code, version nibble, serial number, index and
                                                                        // model name.
                                                                        Answer.Clear();
                                                                        // Example: hex0 = 0x4A gives model code 4, named
                                                                        // MDS13000, and version 10.
                                                                        Answer.Add((byte)((hex0 & 0xF0) / 0X10));
                                                                        Answer.Add((byte)((hex0 & 0x0F)));
                                                                        Answer.Add(serialNumber);
                                                                        Answer.Add(index);
                                                                        Answer.Add(ModelName);
                                                                        // Model and Version keep the same two nibbles as
                                                                        // fields.
                                                                        Model =(byte)((hex0 & 0xF0) / 0X10);
                                                                        Version =(byte)((hex0 & 0x0F));
                                                                        SerialNumber = serialNumber;
                                                                        SIndex = index;
                                                                        SetErrComment(command,17);
                                                                        strTemp = strTemp.Substring(15);
                                                                        // resReadScaleInfo is set only on the complete path.
                                                                        resReadScaleInfo = true;
                                                                    }
                                                                    else
                                                                    {
                                                                        str_temp += strTemp;
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                        packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                        SetErrComment(command,18);
                                                                        strTemp = str_temp;
                                                                        nonEmpityData = false;
                                                                    }
                                                                    AnswerSerialNumber += 1;
                                                                    break;
                                                                case 0x0C:
                                                                    receiveCommandNumber = 0x0C;
                                                                    label = " FactorNumber ";
                                                                    // The reply needs one following frame, and only its
                                                                    // first two bytes are read.
                                                                    if (strTemp.Length >= 5)
                                                                    {
                                                                        UInt16 factor = 0;
                                                                        str_temp += strTemp.Substring(0, 5);
                                                                        string t_str = strTemp.Substring(0, 5);
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label;
                                                                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(t_str);
                                                                        // Example: 0x01 and 0x2C give 300. The factor ranges
                                                                        // over 0..65535.
                                                                        factor = (UInt16)(packetData[0] * 256 + packetData[1]);
                                                                        SetErrComment(command,17);
                                                                        // The factor is stored in FactorNumber as well as
                                                                        // returned through Answer.
                                                                        FactorNumber = factor;
                                                                        Answer.Clear();
                                                                        Answer.Add(factor);
                                                                        strTemp = strTemp.Substring(5);
                                                                        // resReadFactorNumber is set only on the complete
                                                                        // path.
                                                                        resReadFactorNumber = true;
                                                                    }
                                                                    else
                                                                    {
                                                                        str_temp += strTemp;
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                        packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                        SetErrComment(command,18);
                                                                        strTemp = str_temp;
                                                                        nonEmpityData = false;
                                                                    }
                                                                    AnswerSerialNumber += 1;
                                                                    break;
                                                                case 0x17:
                                                                    // A length byte below 33 means the reply carries no
                                                                    // barcode.
                                                                    if (packetData[3] < 33)
                                                                        isAcceptBarcode = false;
                                                                    else
                                                                        isAcceptBarcode = true;
                                                                    receiveCommandNumber = 0x17;
                                                                    label = " DirectMemoryValue ";
                                                                    // Both sizes are the buffer length at this point, so
                                                                    // the complete path consumes every buffered char,
                                                                    // including any later reply in the same chunk.
                                                                    int pksize = strTemp.Length;
                                                                    int strSize = strTemp.Length;

                                                                    // At least 35 chars are required, but the whole
                                                                    // buffer is taken and consumed as this reply.
                                                                    if (strTemp.Length >= 35)
                                                                    {
                                                                        byte hex0;
                                                                        string serialNumber = "";
                                                                        UInt32 unitPrice;
                                                                        UInt32 weigth;
                                                                        UInt32 cost;
                                                                        string barcode ;
																		byte hex2;
																		// hex2 stays 0 unless the lead byte is 0xAB.
																		hex2 = 0;
																		Int32 pcount = 0;
																		Int32 pcount2 = 0;
																		// barcode stays "-1" unless a barcode is accepted
																		// and the reply is exactly 41 bytes.
																		barcode = "-1";
																		str_temp += strTemp.Substring(0, strSize);
																		string t_str = strTemp.Substring(0, strTemp.Length);
																		command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label;
																		// Offsets below count from the first char after the
																		// header frame. The frames are 5 chars long, so
																		// offsets 4, 9, 14, 19, 24, 29, 34 and 39 are
																		// checksums.
																		packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(t_str);
                                                                        // hex0 starts as the raw lead byte. It keeps that
                                                                        // value only when the lead is neither 0xAA nor 0xAB,
                                                                        // and in that case serialNumber also stays empty.
                                                                        hex0 = packetData[0];
                                                                        // FillScal2ShopDir runs before ConvertScal2ShopDir
                                                                        // is used in the loop below.
                                                                        FillScal2ShopDir();
                                                                        // Both 0xAA and 0xAB lead the reply. 0xAB is
                                                                        // reported as 0xAA with hex2 set to 1.
                                                                        if ((packetData[0] == 0xAA) || (packetData[0] == 0xAB))
                                                                        {
                                                                            // Indexes 4, 9 and 14 are frame checksums and are
                                                                            // skipped.
                                                                            for (int i = 1; i < 19; i++)
                                                                            {
                                                                                // Example: indexes 1..18 without 4, 9 and 14 give 15
                                                                                // chars of serialNumber. Index 19, a checksum, lies
                                                                                // past the end of the loop.
                                                                                switch (i)
                                                                                {
                                                                                    case 4:
                                                                                    case 9:
                                                                                    case 14:
                                                                                        break;
                                                                                    default:
                                                                                        serialNumber += ConvertScal2ShopDir(packetData[i]);
                                                                                        break;
                                                                                }
                                                                            }
                                                                        }
                                                                        if (packetData[0] == 0xAA)
                                                                        {
                                                                            hex0 = 0xAA;
                                                                            hex2 = 0;
                                                                        }
                                                                        else if (packetData[0] == 0xAB)
                                                                        {
                                                                            hex0 = 0xAA;
                                                                            hex2 = 1;
                                                                        }
																		pcount2 = 0;
                                                                        pcount = 0;
                                                                        // Unit price is 24-bit big-endian from bytes 20..22.
                                                                        pcount = packetData[20];
                                                                        pcount = pcount * 256  * 256 ;
                                                                        pcount2 = packetData[21];
                                                                        pcount2 *= 256 ;
                                                                        // Example: bytes 0x00, 0x01 and 0x2C give a unit
                                                                        // price of 300.
                                                                        unitPrice = (UInt32)(pcount + pcount2 + packetData[22]);


                                                                        pcount2 = 0;
                                                                        pcount = 0;
                                                                        // Byte 24 is a frame checksum, so weight is built
                                                                        // from bytes 23, 25, 26 and 27 as a 32-bit
                                                                        // big-endian value.
                                                                        pcount = packetData[23];
                                                                        pcount = pcount * 256 * 256 * 256;
                                                                        pcount2 = packetData[25];
                                                                        pcount2 = pcount2 * 256 * 256;
                                                                        weigth = (UInt32)(pcount + pcount2);
                                                                        pcount = packetData[26];
                                                                        pcount *= 256;
                                                                        // Example: bytes 0x00, 0x00, 0x03 and 0xE8 at
                                                                        // offsets 23, 25, 26 and 27 give a weight of 1000.
                                                                        weigth += (UInt32)(pcount + packetData[27]);


                                                                        pcount2 = 0;
                                                                        pcount = 0;
                                                                        // Cost skips the checksum byte at 29 and uses bytes
                                                                        // 28, 30, 31 and 32.
                                                                        pcount = packetData[28];
                                                                        pcount = pcount * 256 * 256 * 256;
                                                                        pcount2 = packetData[30];
                                                                        pcount2 = pcount2 * 256 * 256;
                                                                        cost = (UInt32)(pcount + pcount2);
                                                                        pcount = packetData[31];
                                                                        pcount *= 256;
                                                                        // Example: bytes 0x00, 0x01, 0x86 and 0xA0 at
                                                                        // offsets 28, 30, 31 and 32 give a cost of 100000.
                                                                        cost += (UInt32)(pcount + packetData[32]);
                                                                        if (!isAcceptBarcode)
                                                                        {
                                                                            // isAcceptBarcode was set from the header length
                                                                            // byte before this reply was read.
                                                                            barcode = "-1";
                                                                        }
                                                                        else
                                                                        {
                                                                            // The barcode is read only when the reply is exactly
                                                                            // 41 bytes. 0xFF in the last byte means an empty
                                                                            // barcode, and "-1" means no barcode was accepted.
                                                                            if (packetData.Length == 41)
                                                                            {
                                                                                // Any other reply length leaves barcode at "-1",
                                                                                // even when a barcode is accepted.
                                                                                if (packetData[40] == 0xff)
                                                                                    barcode = "";
                                                                                else
                                                                                {

                                                                                    // Bytes 34 and 39 are checksums, so six data bytes
                                                                                    // remain. They are printed as 12 hex digits with no
                                                                                    // separators. Example: 0x12, 0x34 gives "1234".
                                                                                    byte[] barcodeArray = { packetData[33], packetData[35], packetData[36], packetData[37], packetData[38], packetData[40] };
                                                                                    // BitConverter writes each byte as an uppercase hex
                                                                                    // pair, joined by dashes that are removed next.
                                                                                    // Example: 0x12, 0x34, 0xAB give "12-34-AB", then
                                                                                    // "1234AB".
                                                                                    string hexString = BitConverter.ToString(barcodeArray);
                                                                                    hexString = hexString.Replace("-", string.Empty);
                                                                                    barcode = hexString.Trim();
                                                                                }
                                                                            }
                                                                        }
                                                                        // Answer gets seven entries in this order: lead
                                                                        // byte, serial text, unit price, weight, cost, the
                                                                        // 0xAB flag and the barcode.
                                                                        Answer.Clear();
                                                                        Answer.Add(hex0);
                                                                        Answer.Add(serialNumber);
                                                                        Answer.Add(unitPrice);
                                                                        Answer.Add(weigth);
                                                                        Answer.Add(cost);
                                                                        Answer.Add(hex2);
                                                                        Answer.Add(barcode);
                                                                        SetErrComment(command,17);
                                                                        strTemp = strTemp.Substring(pksize);
                                                                        // resReadRDM is set only on the complete path.
                                                                        resReadRDM = true;
                                                                    }
                                                                    else
                                                                    {
                                                                        str_temp += strTemp;
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                        packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                        SetErrComment(command,18);
                                                                        strTemp = str_temp;
                                                                        nonEmpityData = false;
                                                                    }
                                                                    AnswerSerialNumber += 1;
                                                                    break;
                                                                case 0x19:
                                                                    receiveCommandNumber = 0x19;
                                                                    label = " ReadDidplay ";
                                                                    // This reply is 5 frames. Bytes 4, 9, 14 and 19 are
                                                                    // checksums and are skipped.
                                                                    if (strTemp.Length >= 25)
                                                                    {
                                                                        // Example: with 30 chars buffered, these 25 are used
                                                                        // and 5 stay for the next pass.
                                                                        str_temp += strTemp.Substring(0, 25);
                                                                        string t_str = strTemp.Substring(0, 25);
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label;
                                                                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(t_str);
                                                                        SetErrComment(command,17);
                                                                        Answer.Clear();
                                                                        // An exception thrown while the flags are read is
                                                                        // caught and ignored, and Answer keeps the entries
                                                                        // added before it.
                                                                        try
                                                                        {
                                                                            // Each data byte is split into 8 flags, most
                                                                            // significant bit first. The 16 bytes yield 128
                                                                            // flags.
                                                                            Answer.Add((byte)((((packetData[0] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[0] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[0] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[0] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[0] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[0] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[0] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[0] & 0x01) ));
                                                                            Answer.Add((byte)((((packetData[1] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[1] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[1] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[1] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[1] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[1] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[1] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[1] & 0x01) ));
                                                                            Answer.Add((byte)((((packetData[2] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[2] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[2] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[2] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[2] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[2] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[2] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[2] & 0x01) ));
                                                                            Answer.Add((byte)((((packetData[3] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[3] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[3] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[3] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[3] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[3] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[3] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[3] & 0x01) ));
                                                                            // Byte 4, the first frame's checksum, is skipped, so
                                                                            // flags 32..39 come from byte 5.
                                                                            Answer.Add((byte)((((packetData[5] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[5] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[5] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[5] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[5] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[5] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[5] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[5] & 0x01) ));
                                                                            Answer.Add((byte)((((packetData[6] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[6] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[6] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[6] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[6] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[6] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[6] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[6] & 0x01) ));
                                                                            Answer.Add((byte)((((packetData[7] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[7] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[7] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[7] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[7] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[7] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[7] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[7] & 0x01) ));
                                                                            Answer.Add((byte)((((packetData[8] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[8] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[8] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[8] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[8] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[8] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[8] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[8] & 0x01) ));
                                                                            // Byte 9 is skipped, so flags 64..71 come from byte
                                                                            // 10.
                                                                            Answer.Add((byte)((((packetData[10] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[10] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[10] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[10] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[10] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[10] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[10] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[10] & 0x01) ));
                                                                            Answer.Add((byte)((((packetData[11] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[11] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[11] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[11] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[11] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[11] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[11] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[11] & 0x01) ));
                                                                            Answer.Add((byte)((((packetData[12] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[12] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[12] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[12] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[12] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[12] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[12] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[12] & 0x01) ));
                                                                            Answer.Add((byte)((((packetData[13] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[13] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[13] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[13] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[13] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[13] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[13] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[13] & 0x01) ));
                                                                            // Byte 14 is skipped, so flags 96..103 come from
                                                                            // byte 15. Byte 19 is skipped after byte 18.
                                                                            Answer.Add((byte)((((packetData[15] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[15] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[15] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[15] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[15] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[15] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[15] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[15] & 0x01) ));
                                                                            Answer.Add((byte)((((packetData[16] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[16] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[16] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[16] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[16] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[16] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[16] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[16] & 0x01) ));
                                                                            Answer.Add((byte)((((packetData[17] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[17] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[17] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[17] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[17] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[17] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[17] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[17] & 0x01) ));
                                                                            Answer.Add((byte)((((packetData[18] & 0x80) / 0x80))));
                                                                            Answer.Add((byte)((((packetData[18] & 0x40) / 0x40))));
                                                                            Answer.Add((byte)((((packetData[18] & 0x20) / 0x20))));
                                                                            Answer.Add((byte)((((packetData[18] & 0x10) / 0x10))));
                                                                            Answer.Add((byte)((((packetData[18] & 0x08) / 0x08))));
                                                                            Answer.Add((byte)((((packetData[18] & 0x04) / 0x04))));
                                                                            Answer.Add((byte)((((packetData[18] & 0x02) / 0x02))));
                                                                            Answer.Add((byte)((packetData[18] & 0x01) ));
                                                                            // This counts as bytes 20*256+21, but the byte cast
                                                                            // keeps only byte 21.
                                                                            counter = packetData[20];
                                                                            // With all 128 flags present, this entry lands at
                                                                            // index 128, so Answer holds 129 entries.
                                                                            Answer.Add((byte)(((counter * 256) + packetData[21])));
                                                                        }
                                                                        catch (Exception)
                                                                        {
                                                                        }
                                                                        // The 25 chars are consumed after the try block, so
                                                                        // they are removed even when reading threw.
                                                                        strTemp = strTemp.Substring(25);

                                                                    }
                                                                    else
                                                                    {
                                                                        str_temp += strTemp;
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                        packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                        SetErrComment(command,18);
                                                                        strTemp = str_temp;
                                                                        nonEmpityData = false;
                                                                    }
                                                                    AnswerSerialNumber += 1;
                                                                    break;
                                                                case 0x1D:
                                                                    receiveCommandNumber = 0x1D;
                                                                    label = " ReadClockDate ";
                                                                    // The reply needs two following frames, 10 chars.
                                                                    if (strTemp.Length >= 10)
                                                                    {
                                                                        string clockTime = "";
                                                                        string clockDate = "";
                                                                        str_temp += strTemp.Substring(0, 10);
                                                                        string t_str = strTemp.Substring(0, 10);
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label;
                                                                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(t_str);
                                                                        // Time is byte 1 for hours and byte 0 for minutes.
                                                                        // Byte 4 is a checksum and is not read.
                                                                        clockTime = packetData[1].ToString("#00") + ":" + packetData[0].ToString("#00");
                                                                        // The year is stored as an offset from 1300.
                                                                        // Example: 103 gives 1403. Byte 3 is the month and
                                                                        // byte 2 the day.
                                                                        clockDate = (packetData[5] + 1300).ToString("#0000") + "/" + packetData[3].ToString("#00") + "/" + packetData[2].ToString("#00");
                                                                        // Example: byte 1 = 9 and byte 0 = 5 give the time
                                                                        // "09:05". "#00" pads each part to two digits, and
                                                                        // "#0000" pads the year to four.
                                                                        SetErrComment(command,17);
                                                                        Answer.Clear();
                                                                        // Answer holds the time first, then the date.
                                                                        Answer.Add(clockTime);
                                                                        Answer.Add(clockDate);
                                                                        strTemp = strTemp.Substring(10);
                                                                    }
                                                                    else
                                                                    {
                                                                        str_temp += strTemp;
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                        packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                        SetErrComment(command,18);
                                                                        strTemp = str_temp;
                                                                        nonEmpityData = false;
                                                                        SValid = true;
                                                                    }
                                                                    AnswerSerialNumber += 1;
                                                                    break;
                                                                case 0x22:
                                                                    receiveCommandNumber = 0x22;
                                                                    label = " ReadManagerLock ";
                                                                    // The reply needs one following frame, and only its
                                                                    // first byte decides the result.
                                                                    if (strTemp.Length >= 5)
                                                                    {
                                                                        str_temp += strTemp.Substring(0, 5);
                                                                        string t_str = strTemp.Substring(0, 5);
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label;
                                                                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(t_str);
                                                                        SetErrComment(command,17);
                                                                        Answer.Clear();
                                                                        // Only 0xAA in the first data byte reads as locked
                                                                        // (true).
                                                                        if (packetData[0] == 0xAA)
                                                                            Answer.Add(true);
                                                                        else
                                                                            Answer.Add(false);
                                                                        strTemp = strTemp.Substring(5);
                                                                    }
                                                                    else
                                                                    {
                                                                        str_temp += strTemp;
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                        packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                        SetErrComment(command,18);
                                                                        strTemp = str_temp;
                                                                        nonEmpityData = false;
                                                                        SValid = true;
                                                                    }
                                                                    AnswerSerialNumber += 1;
                                                                    break;
                                                                case 0x24:
                                                                    receiveCommandNumber = 0x24;
                                                                    label = " ReadWeight ";
                                                                    // The reply needs one following frame, and the first
                                                                    // three bytes of that frame carry the weight.
                                                                    if (strTemp.Length >= 5)
                                                                    {
                                                                        UInt32 weight = 0;
                                                                        str_temp += strTemp.Substring(0, 5);
                                                                        string t_str = strTemp.Substring(0, 5);
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label;
                                                                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(t_str);
                                                                        // Weight is 24-bit big-endian. Example: 0x00, 0x03,
                                                                        // 0xE8 gives 1000.
                                                                        weight = (UInt32)(packetData[0] * 256 * 256 + packetData[1] * 256 + packetData[2]);
                                                                        SetErrComment(command,17);
                                                                        Answer.Clear();
                                                                        Answer.Add(weight);
                                                                        strTemp = strTemp.Substring(5);
                                                                    }
                                                                    else
                                                                    {
                                                                        str_temp += strTemp;
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                        packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                        SetErrComment(command,18);
                                                                        strTemp = str_temp;
                                                                        nonEmpityData = false;
                                                                        SValid = true;
                                                                    }
                                                                    AnswerSerialNumber += 1;
                                                                    break;
                                                                case 0x26:
                                                                    receiveCommandNumber = 0x26;
                                                                    label = " Readversion ";
                                                                    // The reply needs two following frames, 10 chars.
                                                                    if (strTemp.Length >= 10)
                                                                    {
                                                                        UInt32 version1 = 0;
                                                                        UInt16 version2 = 0;
                                                                        str_temp += strTemp.Substring(0, 10);
                                                                        string t_str = strTemp.Substring(0, 10);
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(t_str)) + label;
                                                                        packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(t_str);
                                                                        // The version is byte 6 times 10 plus byte 5.
                                                                        // Example: 2 and 6 give 26, the threshold used for
                                                                        // sale weight scaling. Version2 is always 0 here.
                                                                        version1 = (UInt16)(packetData[6] * 10 + packetData[5]);
                                                                        SetErrComment(command,17);
                                                                        // The stored Version1 decides the ×10 sale weight
                                                                        // scaling for MDS13000. A sale reply uses whatever
                                                                        // value is stored when it arrives, and Version2 is
                                                                        // stored as 0.
                                                                        Version1 = version1;
                                                                        Version2 = version2;
                                                                        Answer.Clear();
                                                                        Answer.Add(version1);
                                                                        Answer.Add(version2);
                                                                        strTemp = strTemp.Substring(10);
                                                                    }
                                                                    else
                                                                    {
                                                                        str_temp += strTemp;
                                                                        command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                        packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                        SetErrComment(command,18);
                                                                        strTemp = str_temp;
                                                                        nonEmpityData = false;
                                                                    }
                                                                    AnswerSerialNumber += 1;
                                                                    break;

                                                                // An unknown command discards the buffer up to the
                                                                // next NUL char and stops the loop, so later replies
                                                                // in this chunk wait for the next call.
                                                                default:
                                                                    // The unknown byte 2 value is kept in
                                                                    // receiveCommandNumber.
                                                                    receiveCommandNumber = packetData[2];
                                                                    label = " InvalidCommand ";
                                                                    str_temp += strTemp;
                                                                    command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                                                    packetData = System.Text.Encoding.ASCII.GetBytes(str_temp);
                                                                    SetErrComment(command,19);
                                                                    // The header frame goes back in front of the buffer,
                                                                    // so the NUL search below covers the header too.
                                                                    strTemp = str_temp;
                                                                    // Example: a buffer of "ab\0cd" becomes "\0cd", so
                                                                    // the NUL is kept. A buffer that starts with a NUL
                                                                    // loses just that char, and a buffer with no NUL is
                                                                    // emptied.
                                                                    counter = strTemp.IndexOf("\0");
                                                                    if (counter >= 0)
                                                                    {
                                                                        if (counter == 0)
                                                                        {
                                                                            if (strTemp.Length > 1)
                                                                            {
                                                                                strTemp = strTemp.Substring(1);
                                                                            }
                                                                            else
                                                                            {
                                                                                strTemp = "";
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            strTemp = strTemp.Substring(strTemp.IndexOf("\0"));
                                                                        }
                                                                    }
                                                                    else
                                                                        strTemp = "";
                                                                    // Parsing stops for this call whatever the search
                                                                    // found, even when a whole reply follows the NUL.
                                                                    nonEmpityData = false;
                                                                    SValid = true;
                                                                    AnswerSerialNumber += 1;
                                                                    break;
                                                            }
                                                            // The scale is marked answered only when a reply put
                                                            // something into Answer.
                                                            if (Answer.Count > 0)
                                                            {
                                                                SAnswered = true;
                                                            }
                                                        }
                                }
                                else
                                {
                                    // On a CRC mismatch, resync uses the same rule: drop up to the
                                    // next NUL char, a single leading NUL, or everything if there
                                    // is no NUL.
                                    isCommand = false;
                                    isValid = false;
                                    isBoot = false;
                                    isSale = false;
                                    isWaitForComplete = false;
                                    // As in the unknown-command case, the failed frame and the
                                    // rest of the buffer are joined, logged and searched for a
                                    // NUL.
                                    str_temp += strTemp;
                                    command = convertPByteToString(packetData) + convertPByteToString(System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp)) + label;
                                    packetData = System.Text.Encoding.GetEncoding(1256).GetBytes(str_temp);
                                    // A CRC mismatch is the only outcome logged with code 4.
                                    SetErrComment(command,4);
                                    strTemp = str_temp;
                                    counter = strTemp.IndexOf("\0");
                                    if (counter >= 0)
                                    {
                                        if (counter == 0)
                                        {
                                            if (strTemp.Length > 1)
                                            {
                                                strTemp = strTemp.Substring(1);
                                            }
                                            else
                                            {
                                                strTemp = "";
                                            }
                                        }
                                        else
                                        {
                                            strTemp = strTemp.Substring(strTemp.IndexOf("\0"));
                                        }
                                    }
                                    else
                                        strTemp = "";
                                    nonEmpityData = false;
                                }
                                // This break leaves the BOOT switch, and the pass then checks
                                // whether the buffer is empty.
                                break;
                            }
                        }
                    }
                    // The loop ends once the buffer is fully consumed.
                    if (strTemp.Length == 0)
                        nonEmpityData = false;

                    // A BOOT marker seen anywhere in the chunk sets the flag.
                    if (isBoot)
                    {
                        bootFoundFlag = true;

                    }
                }
                else
                    break;
            }

            // This is reached only after the loop finishes. The early returns skip it.
            InputBusy = false;
            // The end of processing is logged.
            SaveLog("پایان پردازش پاسخ" );


        }
   }
}
