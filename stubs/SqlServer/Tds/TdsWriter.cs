// SQL Server stand-in (not SQL Server): writes one TDS reply (a message of type 4) in packets of the
// negotiated size: an 8-byte header each, the last one marked end-of-message.
using System;
using System.IO;
using System.Text;

namespace SqlServerStandIn.Tds
{
    internal sealed class TdsWriter
    {
        private const int HeaderSize = 8;
        private readonly Stream _stream;
        private readonly int _spid;
        private byte[] _buffer = new byte[16384];
        private int _length;
        private byte _packetId = 1;

        /// <summary>The negotiated packet size, header included (4096 until LOGIN7 says otherwise).</summary>
        public int PacketSize = 4096;

        public TdsWriter(Stream stream, int spid) { _stream = stream; _spid = spid; }

        public void Byte(byte value) { Reserve(1); _buffer[_length++] = value; }

        public void UInt16(int value) { Reserve(2); _buffer[_length++] = (byte)value; _buffer[_length++] = (byte)(value >> 8); }

        public void Int32(int value)
        {
            Reserve(4);
            for (int i = 0; i < 4; i++) _buffer[_length++] = (byte)(value >> (8 * i));
        }

        public void Int64(long value)
        {
            Reserve(8);
            for (int i = 0; i < 8; i++) _buffer[_length++] = (byte)(value >> (8 * i));
        }

        public void Bytes(byte[] value) { Bytes(value, 0, value.Length); }

        public void Bytes(byte[] value, int offset, int count)
        {
            Reserve(count);
            Buffer.BlockCopy(value, offset, _buffer, _length, count);
            _length += count;
        }

        /// <summary>UTF-16 text without a length.</summary>
        public void Unicode(string value) { Bytes(Encoding.Unicode.GetBytes(value)); }

        /// <summary>B_VARCHAR: a byte count of characters, then the UTF-16 text.</summary>
        public void BVarChar(string value)
        {
            value = value ?? "";
            if (value.Length > 255) value = value.Substring(0, 255);
            Byte((byte)value.Length);
            Unicode(value);
        }

        /// <summary>US_VARCHAR: a 2-byte count of characters, then the UTF-16 text.</summary>
        public void UsVarChar(string value)
        {
            value = value ?? "";
            if (value.Length > 65535) value = value.Substring(0, 65535);
            UInt16(value.Length);
            Unicode(value);
        }

        /// <summary>Sends the reply so far as complete packets, keeping the rest for the next one.</summary>
        private void Reserve(int count)
        {
            if (_length + count <= _buffer.Length) return;
            int payload = PacketSize - HeaderSize;
            if (_length >= payload)
            {
                int sent = 0;
                while (_length - sent > payload) { SendPacket(sent, payload, false); sent += payload; }
                Buffer.BlockCopy(_buffer, sent, _buffer, 0, _length - sent);
                _length -= sent;
            }
            if (_length + count > _buffer.Length)
                Array.Resize(ref _buffer, Math.Max(_buffer.Length * 2, _length + count));
        }

        /// <summary>Ends the reply: the rest goes out, the last packet marked end-of-message.</summary>
        public void EndMessage()
        {
            int payload = PacketSize - HeaderSize;
            int sent = 0;
            while (_length - sent > payload) { SendPacket(sent, payload, false); sent += payload; }
            SendPacket(sent, _length - sent, true);
            _length = 0;
            _stream.Flush();
        }

        private void SendPacket(int offset, int count, bool last)
        {
            var packet = new byte[HeaderSize + count];
            int total = HeaderSize + count;
            packet[0] = 4;
            packet[1] = (byte)(last ? 1 : 0);
            packet[2] = (byte)(total >> 8);
            packet[3] = (byte)total;
            packet[4] = (byte)(_spid >> 8);
            packet[5] = (byte)_spid;
            packet[6] = _packetId++;
            packet[7] = 0;
            Buffer.BlockCopy(_buffer, offset, packet, HeaderSize, count);
            _stream.Write(packet, 0, packet.Length);
        }
    }
}
