// SQL Server stand-in (not SQL Server): reads a client request (the payload of one TDS message):
// integers, strings, and the RPC parameters with their TYPE_INFO and values.
using System;
using System.IO;
using System.Numerics;
using System.Text;
using SqlServerStandIn.Engine;

namespace SqlServerStandIn.Tds
{
    internal sealed class TdsReader
    {
        private readonly byte[] _data;
        public int Position;

        public TdsReader(byte[] data, int position = 0) { _data = data; Position = position; }

        public bool AtEnd { get { return Position >= _data.Length; } }

        public byte Byte()
        {
            if (Position >= _data.Length) throw new InvalidDataException("The request ends too soon.");
            return _data[Position++];
        }

        public int UInt16() { int v = _data[Position] | (_data[Position + 1] << 8); Position += 2; return v; }

        public int Int32() { int v = BitConverter.ToInt32(_data, Position); Position += 4; return v; }

        public long Int64() { long v = BitConverter.ToInt64(_data, Position); Position += 8; return v; }

        public byte[] Bytes(int count)
        {
            if (count < 0 || Position + count > _data.Length) throw new InvalidDataException("The request ends too soon.");
            var result = new byte[count];
            Buffer.BlockCopy(_data, Position, result, 0, count);
            Position += count;
            return result;
        }

        public string Unicode(int chars) { return Encoding.Unicode.GetString(Bytes(chars * 2)); }

        public string BVarChar() { return Unicode(Byte()); }

        public string UsVarChar() { return Unicode(UInt16()); }

        /// <summary>ALL_HEADERS: its total length counts itself. Returns the transaction descriptor, if given.</summary>
        public long AllHeaders()
        {
            long descriptor = 0;
            int start = Position;
            int total = Int32();
            while (Position < start + total)
            {
                int headerStart = Position;
                int length = Int32();
                int type = UInt16();
                if (type == 2) descriptor = Int64();
                Position = headerStart + length;
            }
            Position = start + total;
            return descriptor;
        }

        // ---- RPC parameters ----

        /// <summary>What a TYPE_INFO says of a value that follows it.</summary>
        internal sealed class TypeInfo
        {
            public byte Type;
            public int MaxLength;
            public byte Precision;
            public byte Scale;
            public byte[] Collation;
            public bool IsPlp { get { return MaxLength == 0xFFFF && (Type == 0xA5 || Type == 0xA7 || Type == 0xE7) || Type == 0xF1; } }
        }

        public TypeInfo ReadTypeInfo()
        {
            var info = new TypeInfo { Type = Byte() };
            switch (info.Type)
            {
                // fixed length types
                case 0x1F: info.MaxLength = 0; break;
                case 0x30: case 0x32: info.MaxLength = 1; break;
                case 0x34: info.MaxLength = 2; break;
                case 0x38: case 0x3A: case 0x3B: case 0x7A: info.MaxLength = 4; break;
                case 0x3C: case 0x3D: case 0x3E: case 0x7F: info.MaxLength = 8; break;
                // one-byte length
                case 0x24: case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:
                case 0x25: case 0x27: case 0x2D: case 0x2F:
                    info.MaxLength = Byte(); break;
                case 0x37: case 0x3F: case 0x6A: case 0x6C:
                    info.MaxLength = Byte(); info.Precision = Byte(); info.Scale = Byte(); break;
                case 0x28: break;
                case 0x29: case 0x2A: case 0x2B: info.Scale = Byte(); break;
                // two-byte length
                case 0xA5: case 0xAD: info.MaxLength = UInt16(); break;
                case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                    info.MaxLength = UInt16(); info.Collation = Bytes(5); break;
                // four-byte length
                case 0x22: case 0x62: info.MaxLength = Int32(); break;
                case 0x23: case 0x63: info.MaxLength = Int32(); info.Collation = Bytes(5); break;
                case 0xF1:
                    if (Byte() != 0) { BVarChar(); BVarChar(); UsVarChar(); }
                    break;
                default:
                    // Any other type byte is refused here with error 8009, even types that SQL
                    // Server takes as RPC parameters, such as a CLR UDT (0xF0) or a table-valued
                    // parameter (0xF3).
                    throw new TsqlException(8009, "The stand-in does not take parameters of TDS type 0x" + info.Type.ToString("X2") + ".");
            }
            return info;
        }

        /// <summary>The value that follows a TYPE_INFO, as RpcParameter carries it.</summary>
        public object ReadValue(TypeInfo info)
        {
            byte[] bytes;
            switch (info.Type)
            {
                case 0x1F: return DBNull.Value;
                case 0x30: case 0x32: case 0x34: case 0x38: case 0x3A: case 0x3B: case 0x7A:
                case 0x3C: case 0x3D: case 0x3E: case 0x7F:
                    bytes = Bytes(info.MaxLength); break;
                case 0x22: case 0x23: case 0x63: case 0x62:
                    {
                        int length = Int32();
                        if (length == -1 || (info.Type == 0x62 && length == 0)) return DBNull.Value;
                        bytes = Bytes(length);
                        break;
                    }
                case 0xA5: case 0xAD: case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                    if (info.IsPlp) { bytes = Plp(); break; }
                    {
                        int length = UInt16();
                        if (length == 0xFFFF) return DBNull.Value;
                        bytes = Bytes(length);
                        break;
                    }
                case 0xF1: bytes = Plp(); break;
                default:
                    {
                        int length = Byte();
                        if (length == 0) return DBNull.Value;
                        bytes = Bytes(length);
                        break;
                    }
            }
            if (bytes == null) return DBNull.Value;
            if (info.Type == 0x62) return Variant(bytes);
            return Decode(info, bytes);
        }

        /// <summary>A PLP value: an 8-byte total (all ones for NULL), then chunks up to one of length 0.</summary>
        private byte[] Plp()
        {
            long total = Int64();
            if (total == -1) return null;
            var result = new MemoryStream();
            while (true)
            {
                int chunk = Int32();
                if (chunk == 0) break;
                result.Write(Bytes(chunk), 0, chunk);
            }
            return result.ToArray();
        }

        /// <summary>A sql_variant value: its base type, its properties, then the data.</summary>
        private object Variant(byte[] bytes)
        {
            var inner = new TdsReader(bytes);
            var info = new TypeInfo { Type = inner.Byte() };
            int props = inner.Byte();
            int start = inner.Position;
            switch (info.Type)
            {
                case 0x6A: case 0x6C: info.Precision = inner.Byte(); info.Scale = inner.Byte(); break;
                case 0x29: case 0x2A: case 0x2B: info.Scale = inner.Byte(); break;
                case 0xA5: case 0xAD: info.MaxLength = inner.UInt16(); break;
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: info.Collation = inner.Bytes(5); info.MaxLength = inner.UInt16(); break;
            }
            inner.Position = start + props;
            byte[] data = inner.Bytes(bytes.Length - inner.Position);
            if (info.Type == 0x26 || info.Type == 0x30 || info.Type == 0x34 || info.Type == 0x38 || info.Type == 0x7F)
                info.MaxLength = data.Length;
            return Decode(info, data);
        }

        private static readonly DateTime Day1900 = new DateTime(1900, 1, 1);

        private static object Decode(TypeInfo info, byte[] b)
        {
            switch (info.Type)
            {
                case 0x30: case 0x34: case 0x38: case 0x7F: case 0x26:
                    switch (b.Length)
                    {
                        case 1: return b[0];
                        case 2: return BitConverter.ToInt16(b, 0);
                        case 4: return BitConverter.ToInt32(b, 0);
                        default: return BitConverter.ToInt64(b, 0);
                    }
                case 0x32: case 0x68: return b[0] != 0;
                case 0x3B: case 0x3E: case 0x6D:
                    return b.Length == 4 ? (object)BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                case 0x3C: case 0x7A: case 0x6E:
                    if (b.Length == 4) return BitConverter.ToInt32(b, 0) / 10000m;
                    return (((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m;
                case 0x3A: case 0x3D: case 0x6F:
                    if (b.Length == 4)
                        return Day1900.AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2));
                    return Day1900.AddDays(BitConverter.ToInt32(b, 0))
                        .AddMilliseconds((int)(BitConverter.ToUInt32(b, 4) / 0.3 + 0.5));
                case 0x37: case 0x3F: case 0x6A: case 0x6C:
                    {
                        var magnitude = new BigInteger(b.AsSpan(1), isUnsigned: true);
                        if (b[0] == 0) magnitude = -magnitude;
                        return ToDecimal(magnitude, info.Scale);
                    }
                case 0x24: return new Guid(b);
                case 0x28: return DateTime.MinValue.AddDays(Date(b, 0));
                case 0x29: return new TimeSpan(Time(b, b.Length, info.Scale));
                case 0x2A:
                    return DateTime.MinValue.AddDays(Date(b, b.Length - 3)).AddTicks(Time(b, b.Length - 3, info.Scale));
                // A datetimeoffset value comes back as a plain DateTime holding the local clock
                // time (the UTC date and time plus the offset in minutes, read from the last two
                // bytes), and TypeOf reports it as datetime2. SQL Server keeps it as
                // datetimeoffset with its offset.
                case 0x2B:
                    {
                        int timeLength = b.Length - 5;
                        var utc = DateTime.MinValue.AddDays(Date(b, timeLength)).AddTicks(Time(b, timeLength, info.Scale));
                        return utc.AddMinutes(BitConverter.ToInt16(b, b.Length - 2));
                    }
                case 0xE7: case 0xEF: case 0x63:
                    return Encoding.Unicode.GetString(b);
                case 0xF1:
                    return Encoding.Unicode.GetString(b).TrimStart('\uFEFF');
                case 0xA7: case 0xAF: case 0x23: case 0x27: case 0x2F:
                    return TdsCollation.Encoding(info.Collation).GetString(b);
                default:
                    return b;
            }
        }

        private static int Date(byte[] b, int at) { return b[at] | (b[at + 1] << 8) | (b[at + 2] << 16); }

        /// <summary>A time of day in units of 10^-scale seconds, as .NET ticks.</summary>
        private static long Time(byte[] b, int length, byte scale)
        {
            long units = 0;
            for (int i = length - 1; i >= 0; i--) units = (units << 8) | b[i];
            for (int s = scale; s < 7; s++) units *= 10;
            return units;
        }

        internal static decimal ToDecimal(BigInteger unscaled, int scale)
        {
            // Numeric values that go beyond .NET decimal, which holds at most 28 to 29 digits and
            // a scale of 28, are rounded one digit at a time until they fit. Error 8115 comes only
            // when no fractional digit is left to drop. SQL Server holds up to 38 digits exactly,
            // so decimal(38,20) inputs can lose their last digits here.
            while (BigInteger.Abs(unscaled) > MaxDecimal || scale > 28)
            {
                if (scale == 0) throw new TsqlException(8115, "Arithmetic overflow error converting numeric to data type numeric.");
                unscaled = BigInteger.Divide(unscaled + (unscaled.Sign < 0 ? -5 : 5), 10);
                scale--;
            }
            bool negative = unscaled.Sign < 0;
            byte[] m = BigInteger.Abs(unscaled).ToByteArray(isUnsigned: true, isBigEndian: false);
            var w = new int[3];
            for (int i = 0; i < m.Length && i < 12; i++) w[i / 4] |= m[i] << (8 * (i % 4));
            return new decimal(w[0], w[1], w[2], negative, (byte)scale);
        }

        private static readonly BigInteger MaxDecimal = new BigInteger(decimal.MaxValue);

        /// <summary>The SqlType that a parameter's TYPE_INFO declares.</summary>
        public static SqlType TypeOf(TypeInfo info, object value)
        {
            switch (info.Type)
            {
                case 0x30: return new SqlType(SqlKind.TinyInt);
                case 0x34: return new SqlType(SqlKind.SmallInt);
                case 0x38: return new SqlType(SqlKind.Int);
                case 0x7F: return new SqlType(SqlKind.BigInt);
                case 0x26:
                    switch (info.MaxLength)
                    {
                        case 1: return new SqlType(SqlKind.TinyInt);
                        case 2: return new SqlType(SqlKind.SmallInt);
                        case 4: return new SqlType(SqlKind.Int);
                        default: return new SqlType(SqlKind.BigInt);
                    }
                case 0x32: case 0x68: return new SqlType(SqlKind.Bit);
                case 0x3B: return new SqlType(SqlKind.Real);
                case 0x3E: return new SqlType(SqlKind.Float);
                case 0x6D: return new SqlType(info.MaxLength == 4 ? SqlKind.Real : SqlKind.Float);
                case 0x3C: case 0x7A: case 0x6E: return new SqlType(SqlKind.Money);
                case 0x3A: return new SqlType(SqlKind.SmallDateTime);
                case 0x3D: return new SqlType(SqlKind.DateTime);
                case 0x6F: return new SqlType(info.MaxLength == 4 ? SqlKind.SmallDateTime : SqlKind.DateTime);
                case 0x37: case 0x3F: case 0x6A: case 0x6C:
                    return new SqlType(SqlKind.Decimal, 0, info.Precision, info.Scale);
                case 0x24: return new SqlType(SqlKind.UniqueIdentifier);
                case 0x28: return new SqlType(SqlKind.Date);
                case 0x29: return new SqlType(SqlKind.Time, 0, 0, info.Scale);
                case 0x2A: case 0x2B: return new SqlType(SqlKind.DateTime2, 0, 0, info.Scale);
                case 0xE7: return new SqlType(SqlKind.NVarChar, info.IsPlp ? -1 : info.MaxLength / 2);
                case 0xEF: return new SqlType(SqlKind.NChar, info.MaxLength / 2);
                case 0xA7: case 0x27: return new SqlType(SqlKind.VarChar, info.IsPlp ? -1 : info.MaxLength);
                case 0xAF: case 0x2F: return new SqlType(SqlKind.Char, info.MaxLength);
                case 0x63: return new SqlType(SqlKind.NText, -1);
                case 0x23: return new SqlType(SqlKind.Text, -1);
                case 0x22: return new SqlType(SqlKind.Image, -1);
                case 0xA5: case 0x25: return new SqlType(SqlKind.VarBinary, info.IsPlp ? -1 : info.MaxLength);
                case 0xAD: case 0x2D: return new SqlType(SqlKind.Binary, info.MaxLength);
                case 0xF1: return new SqlType(SqlKind.Xml, -1);
                case 0x62: return TypeOfValue(value);
                default: return new SqlType(SqlKind.NVarChar, -1);
            }
        }

        /// <summary>The type of a sql_variant parameter, from its value.</summary>
        private static SqlType TypeOfValue(object value)
        {
            // A sql_variant parameter's type is inferred from the decoded .NET value, not from the
            // base type the variant carried. So a varchar base reads as nvarchar, datetime2 and
            // date read as datetime, and any decimal reads as decimal(38,10). SQL Server keeps the
            // variant's own base type, precision and scale.
            switch (value)
            {
                case bool _: return new SqlType(SqlKind.Bit);
                case byte _: return new SqlType(SqlKind.TinyInt);
                case short _: return new SqlType(SqlKind.SmallInt);
                case int _: return new SqlType(SqlKind.Int);
                case long _: return new SqlType(SqlKind.BigInt);
                case decimal _: return new SqlType(SqlKind.Decimal, 0, 38, 10);
                case double _: return new SqlType(SqlKind.Float);
                case float _: return new SqlType(SqlKind.Real);
                case DateTime _: return new SqlType(SqlKind.DateTime);
                case TimeSpan _: return new SqlType(SqlKind.Time, 0, 0, 7);
                case Guid _: return new SqlType(SqlKind.UniqueIdentifier);
                case byte[] _: return new SqlType(SqlKind.VarBinary, -1);
                default: return new SqlType(SqlKind.NVarChar, -1);
            }
        }
    }
}
