// SQL Server stand-in (not SQL Server): turns what a Session reports into TDS tokens: COLMETADATA,
// ROW, DONE/DONEINPROC/DONEPROC, ERROR, INFO, RETURNSTATUS, RETURNVALUE and ENVCHANGE.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using System.Text;
using SqlServerStandIn.Engine;

namespace SqlServerStandIn.Tds
{
    internal sealed class TokenSink : IResultSink
    {
        private const int DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        private const int CmdSelect = 0xC1, CmdOther = 0xC3;
        private const byte TokenDone = 0xFD, TokenDoneProc = 0xFE, TokenDoneInProc = 0xFF;

        private readonly TdsWriter _w;
        private readonly string _serverName;
        private SqlType[] _columns;

        // The DONE of the last statement waits until the next token shows whether it is the last one.
        private bool _pending;
        private byte _pendingToken;
        private int _pendingStatus, _pendingCommand;
        private long _pendingCount;
        private bool _errorSinceDone, _resultSinceDone;

        /// <summary>The RPC call's parameters, so that output values take the names and types the client gave.</summary>
        public IList<RpcParameter> RpcParameters;
        private int _returnValues;

        public TokenSink(TdsWriter writer, string serverName) { _w = writer; _serverName = serverName; }

        private void FlushPending()
        {
            if (!_pending) return;
            WriteDone(_pendingToken, _pendingStatus | DoneMore, _pendingCommand, _pendingCount);
            _pending = false;
        }

        private void WriteDone(byte token, int status, int command, long count)
        {
            _w.Byte(token);
            _w.UInt16(status);
            _w.UInt16(command);
            _w.Int64(count);
        }

        /// <summary>Ends a SQL batch or a transaction request: its last DONE, without MORE.</summary>
        public void EndBatch()
        {
            if (_pending && _pendingToken == TokenDone)
            {
                WriteDone(_pendingToken, _pendingStatus, _pendingCommand, _pendingCount);
                _pending = false;
            }
            else
            {
                FlushPending();
                WriteDone(TokenDone, _errorSinceDone ? DoneError : 0, 0, 0);
            }
            Reset();
        }

        /// <summary>Ends one RPC call with DONEPROC; MORE when another call of the same request follows.</summary>
        public void EndRpc(bool more)
        {
            FlushPending();
            WriteDone(TokenDoneProc, (more ? DoneMore : 0) | (_errorSinceDone ? DoneError : 0), 0, 0);
            Reset();
        }

        /// <summary>The answer to an attention: a DONE with the attention bit.</summary>
        public void Attention() { WriteDone(TokenDone, DoneAttention, 0, 0); }

        private void Reset()
        {
            _errorSinceDone = _resultSinceDone = false;
            _returnValues = 0;
            RpcParameters = null;
        }

        public void ResultSet(IReadOnlyList<ResultColumn> columns)
        {
            FlushPending();
            _resultSinceDone = true;
            _columns = new SqlType[columns.Count];
            if (columns.Count == 0) return;
            _w.Byte(0x81);
            _w.UInt16(columns.Count);
            for (int i = 0; i < columns.Count; i++)
            {
                _columns[i] = columns[i].Type;
                _w.Int32(0);                                        // UserType
                _w.UInt16((columns[i].Nullable ? 0x01 : 0) | 0x08); // nullable; updatable unknown
                TypeInfo(columns[i].Type);
                _w.BVarChar(columns[i].Name ?? "");
            }
        }

        public void Row(object[] values)
        {
            if (_columns.Length == 0) return;
            _w.Byte(0xD1);
            for (int i = 0; i < _columns.Length; i++) Value(_columns[i], i < values.Length ? values[i] : DBNull.Value);
        }

        public void Done(long? rowCount, bool inProc)
        {
            FlushPending();
            _pending = true;
            _pendingToken = inProc ? TokenDoneInProc : TokenDone;
            _pendingStatus = (rowCount.HasValue ? DoneCount : 0) | (_errorSinceDone ? DoneError : 0);
            _pendingCommand = _resultSinceDone ? CmdSelect : CmdOther;
            _pendingCount = rowCount ?? 0;
            _errorSinceDone = _resultSinceDone = false;
        }

        public void Error(int number, byte state, byte severity, string message, string procName, int line)
        {
            FlushPending();
            Message(0xAA, number, state, severity, message, procName, line);
            _errorSinceDone = true;
        }

        public void Info(int number, string message)
        {
            FlushPending();
            Message(0xAB, number, 1, 0, message, "", 1);
        }

        /// <summary>ERROR (0xAA) or INFO (0xAB).</summary>
        public void Message(byte token, int number, byte state, byte severity, string message, string procName, int line)
        {
            message = message ?? "";
            if (message.Length > 4000) message = message.Substring(0, 4000);
            string server = _serverName.Length > 128 ? _serverName.Substring(0, 128) : _serverName;
            procName = procName ?? "";
            if (procName.Length > 128) procName = procName.Substring(0, 128);
            _w.Byte(token);
            _w.UInt16(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + procName.Length * 2 + 4);
            _w.Int32(number);
            _w.Byte(state);
            _w.Byte(severity);
            _w.UsVarChar(message);
            _w.BVarChar(server);
            _w.BVarChar(procName);
            _w.Int32(line);
        }

        public void ReturnStatus(int status)
        {
            FlushPending();
            _w.Byte(0x79);
            _w.Int32(status);
        }

        public void ReturnValue(string name, SqlType type, object value)
        {
            FlushPending();
            int ordinal = _returnValues++;
            if (RpcParameters != null)
            {
                // SqlClient matches output values by exact name, and keeps the type the value comes in:
                // a value of another kind than the client's parameter takes the client's kind.
                for (int i = 0; i < RpcParameters.Count; i++)
                {
                    if (string.Equals(RpcParameters[i].Name, name, StringComparison.OrdinalIgnoreCase))
                    {
                        ordinal = i;
                        name = RpcParameters[i].Name;
                        if (type == null || type.Kind != RpcParameters[i].Type.Kind) type = RpcParameters[i].Type;
                        break;
                    }
                }
            }
            _w.Byte(0xAC);
            _w.UInt16(ordinal);
            _w.BVarChar(name);
            _w.Byte(0x01);   // an output parameter
            _w.Int32(0);     // UserType
            _w.UInt16(0x01); // nullable
            TypeInfo(type);
            Value(type, value);
        }

        public void DatabaseChanged(string oldDatabase, string newDatabase)
        {
            FlushPending();
            EnvChangeStrings(1, newDatabase, oldDatabase);
        }

        public void TransactionBegan(long descriptor)
        {
            FlushPending();
            _w.Byte(0xE3);
            _w.UInt16(1 + 1 + 8 + 1);
            _w.Byte(8);
            _w.Byte(8);
            _w.Int64(descriptor);
            _w.Byte(0);
        }

        public void TransactionEnded(long descriptor, bool committed)
        {
            FlushPending();
            _w.Byte(0xE3);
            _w.UInt16(1 + 1 + 1 + 8);
            _w.Byte((byte)(committed ? 9 : 10));
            _w.Byte(0);
            _w.Byte(8);
            _w.Int64(descriptor);
        }

        /// <summary>ENVCHANGE of a type whose values are B_VARCHAR strings (database 1, language 2, packet size 4).</summary>
        public void EnvChangeStrings(byte type, string newValue, string oldValue)
        {
            newValue = newValue ?? "";
            oldValue = oldValue ?? "";
            _w.Byte(0xE3);
            _w.UInt16(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2);
            _w.Byte(type);
            _w.BVarChar(newValue);
            _w.BVarChar(oldValue);
        }

        /// <summary>ENVCHANGE 7: the collation of the database.</summary>
        public void EnvChangeCollation(byte[] collation)
        {
            _w.Byte(0xE3);
            _w.UInt16(1 + 1 + collation.Length + 1);
            _w.Byte(7);
            _w.Byte((byte)collation.Length);
            _w.Bytes(collation);
            _w.Byte(0);
        }

        // ---- types and values ----

        /// <summary>Character data travels as UTF-16 whatever the column's own kind; long values as PLP.</summary>
        private static bool IsPlp(SqlType t)
        {
            switch (t.Kind)
            {
                case SqlKind.NVarChar: case SqlKind.VarChar: return t.Length <= 0 || t.Length > 4000;
                case SqlKind.NChar: case SqlKind.Char: return t.Length <= 0 || t.Length > 4000;
                case SqlKind.VarBinary: case SqlKind.Binary: return t.Length <= 0 || t.Length > 8000;
                case SqlKind.NText: case SqlKind.Text: case SqlKind.Image: case SqlKind.Xml: return true;
                default: return false;
            }
        }

        private static int DecimalSize(byte precision)
        {
            return precision <= 9 ? 5 : precision <= 19 ? 9 : precision <= 28 ? 13 : 17;
        }

        private static byte Precision(SqlType t) { return t.Precision == 0 ? (byte)38 : t.Precision; }

        private static byte TimeScale(SqlType t) { return t.Scale == 0 || t.Scale > 7 ? (byte)7 : t.Scale; }

        private static int TimeLength(byte scale) { return scale <= 2 ? 3 : scale <= 4 ? 4 : 5; }

        private void TypeInfo(SqlType t)
        {
            switch (t.Kind)
            {
                case SqlKind.Bit: _w.Byte(0x68); _w.Byte(1); break;
                case SqlKind.TinyInt: _w.Byte(0x26); _w.Byte(1); break;
                case SqlKind.SmallInt: _w.Byte(0x26); _w.Byte(2); break;
                case SqlKind.Int: _w.Byte(0x26); _w.Byte(4); break;
                case SqlKind.BigInt: _w.Byte(0x26); _w.Byte(8); break;
                case SqlKind.Decimal:
                    {
                        byte p = Precision(t);
                        _w.Byte(0x6A); _w.Byte((byte)DecimalSize(p)); _w.Byte(p); _w.Byte(Math.Min(t.Scale, p));
                        break;
                    }
                case SqlKind.Float: _w.Byte(0x6D); _w.Byte(8); break;
                case SqlKind.Real: _w.Byte(0x6D); _w.Byte(4); break;
                case SqlKind.Money: _w.Byte(0x6E); _w.Byte(8); break;
                case SqlKind.DateTime: _w.Byte(0x6F); _w.Byte(8); break;
                case SqlKind.SmallDateTime: _w.Byte(0x6F); _w.Byte(4); break;
                case SqlKind.Date: _w.Byte(0x28); break;
                case SqlKind.Time: _w.Byte(0x29); _w.Byte(TimeScale(t)); break;
                case SqlKind.DateTime2: _w.Byte(0x2A); _w.Byte(TimeScale(t)); break;
                case SqlKind.UniqueIdentifier: _w.Byte(0x24); _w.Byte(16); break;
                case SqlKind.Xml: _w.Byte(0xF1); _w.Byte(0); break;
                // char and nchar both go out as NCHAR (0xEF), and varchar as NVARCHAR (0xE7), all
                // with the default collation and UTF-16 data. SQL Server sends char and varchar as
                // BIGCHAR (0xAF) and BIGVARCHAR (0xA7), in the column collation's code page.
                case SqlKind.NChar: case SqlKind.Char:
                    if (IsPlp(t)) goto default;
                    _w.Byte(0xEF); _w.UInt16(t.Length * 2); _w.Bytes(TdsCollation.Default);
                    break;
                case SqlKind.Binary:
                    if (IsPlp(t)) goto case SqlKind.VarBinary;
                    _w.Byte(0xAD); _w.UInt16(t.Length);
                    break;
                case SqlKind.VarBinary: case SqlKind.Image:
                    _w.Byte(0xA5); _w.UInt16(IsPlp(t) ? 0xFFFF : t.Length);
                    break;
                // text and ntext columns go out here as nvarchar(max) PLP values, and image (in
                // the case above) as varbinary(max). SQL Server describes them with the legacy
                // TEXT, NTEXT and IMAGE types, whose values carry a text pointer and timestamp.
                default: // NVarChar, VarChar, NText, Text
                    _w.Byte(0xE7); _w.UInt16(IsPlp(t) ? 0xFFFF : t.Length * 2); _w.Bytes(TdsCollation.Default);
                    break;
            }
        }

        private static readonly DateTime Day1900 = new DateTime(1900, 1, 1);

        private void Value(SqlType t, object v)
        {
            bool isNull = v == null || v is DBNull;
            if (IsPlp(t))
            {
                if (isNull) { _w.Int64(-1); return; }
                byte[] data = IsBinary(t) ? ToBytes(v) : Encoding.Unicode.GetBytes(ToText(v));
                _w.Int64(data.Length);
                if (data.Length > 0) { _w.Int32(data.Length); _w.Bytes(data); }
                _w.Int32(0);
                return;
            }
            switch (t.Kind)
            {
                case SqlKind.NVarChar: case SqlKind.VarChar: case SqlKind.NChar: case SqlKind.Char:
                case SqlKind.VarBinary: case SqlKind.Binary:
                    {
                        if (isNull) { _w.UInt16(0xFFFF); return; }
                        byte[] data = IsBinary(t) ? ToBytes(v) : Encoding.Unicode.GetBytes(ToText(v));
                        _w.UInt16(data.Length);
                        _w.Bytes(data);
                        return;
                    }
            }
            if (isNull) { _w.Byte(0); return; }
            switch (t.Kind)
            {
                case SqlKind.Bit: _w.Byte(1); _w.Byte((byte)(Convert.ToBoolean(v, CultureInfo.InvariantCulture) ? 1 : 0)); break;
                case SqlKind.TinyInt: _w.Byte(1); _w.Byte(Convert.ToByte(v, CultureInfo.InvariantCulture)); break;
                case SqlKind.SmallInt: _w.Byte(2); _w.UInt16(Convert.ToInt16(v, CultureInfo.InvariantCulture)); break;
                case SqlKind.Int: _w.Byte(4); _w.Int32(Convert.ToInt32(v, CultureInfo.InvariantCulture)); break;
                case SqlKind.BigInt: _w.Byte(8); _w.Int64(Convert.ToInt64(v, CultureInfo.InvariantCulture)); break;
                case SqlKind.Float: _w.Byte(8); _w.Int64(BitConverter.DoubleToInt64Bits(Convert.ToDouble(v, CultureInfo.InvariantCulture))); break;
                case SqlKind.Real: _w.Byte(4); _w.Int32(BitConverter.SingleToInt32Bits(Convert.ToSingle(v, CultureInfo.InvariantCulture))); break;
                case SqlKind.Money:
                    {
                        long units = (long)decimal.Round(Convert.ToDecimal(v, CultureInfo.InvariantCulture) * 10000m);
                        _w.Byte(8); _w.Int32((int)(units >> 32)); _w.Int32((int)units);
                        break;
                    }
                case SqlKind.Decimal:
                    {
                        byte p = Precision(t);
                        int size = DecimalSize(p);
                        BigInteger unscaled = Unscaled(Convert.ToDecimal(v, CultureInfo.InvariantCulture), Math.Min(t.Scale, p));
                        byte[] magnitude = BigInteger.Abs(unscaled).ToByteArray(isUnsigned: true, isBigEndian: false);
                        _w.Byte((byte)size);
                        _w.Byte((byte)(unscaled.Sign < 0 ? 0 : 1));
                        var padded = new byte[size - 1];
                        Buffer.BlockCopy(magnitude, 0, padded, 0, Math.Min(magnitude.Length, padded.Length));
                        _w.Bytes(padded);
                        break;
                    }
                case SqlKind.DateTime:
                    {
                        DateTime d = ToDateTime(v);
                        int days = (d.Date - Day1900).Days;
                        int time = (int)(d.TimeOfDay.Ticks / (double)TimeSpan.TicksPerMillisecond * 0.3 + 0.5);
                        if (time >= 300 * 86400) { days++; time = 0; }
                        _w.Byte(8); _w.Int32(days); _w.Int32(time);
                        break;
                    }
                case SqlKind.SmallDateTime:
                    {
                        DateTime d = ToDateTime(v).AddSeconds(30);
                        _w.Byte(4); _w.UInt16((d.Date - Day1900).Days); _w.UInt16((int)d.TimeOfDay.TotalMinutes);
                        break;
                    }
                case SqlKind.Date:
                    {
                        int days = (ToDateTime(v).Date - DateTime.MinValue).Days;
                        _w.Byte(3); _w.Byte((byte)days); _w.Byte((byte)(days >> 8)); _w.Byte((byte)(days >> 16));
                        break;
                    }
                case SqlKind.Time:
                    {
                        byte scale = TimeScale(t);
                        TimeSpan time = v is TimeSpan ts ? ts : v is TimeOnly to ? to.ToTimeSpan() : ToDateTime(v).TimeOfDay;
                        _w.Byte((byte)TimeLength(scale));
                        Time(time.Ticks, scale);
                        break;
                    }
                case SqlKind.DateTime2:
                    {
                        byte scale = TimeScale(t);
                        DateTime d = ToDateTime(v);
                        int days = (d.Date - DateTime.MinValue).Days;
                        _w.Byte((byte)(TimeLength(scale) + 3));
                        Time(d.TimeOfDay.Ticks, scale);
                        _w.Byte((byte)days); _w.Byte((byte)(days >> 8)); _w.Byte((byte)(days >> 16));
                        break;
                    }
                case SqlKind.UniqueIdentifier:
                    {
                        Guid g = v is Guid guid ? guid : v is byte[] b16 ? new Guid(b16) : Guid.Parse(v.ToString());
                        _w.Byte(16); _w.Bytes(g.ToByteArray());
                        break;
                    }
                default:
                    throw new InvalidOperationException("No TDS value for " + t);
            }
        }

        private void Time(long ticks, byte scale)
        {
            long units = ticks;
            for (int s = scale; s < 7; s++) units /= 10;
            int length = TimeLength(scale);
            for (int i = 0; i < length; i++) _w.Byte((byte)(units >> (8 * i)));
        }

        private static bool IsBinary(SqlType t)
        {
            return t.Kind == SqlKind.VarBinary || t.Kind == SqlKind.Binary || t.Kind == SqlKind.Image;
        }

        private static byte[] ToBytes(object v)
        {
            if (v is byte[] b) return b;
            if (v is Guid g) return g.ToByteArray();
            return Encoding.Unicode.GetBytes(ToText(v));
        }

        private static string ToText(object v)
        {
            switch (v)
            {
                case string s: return s;
                case bool b: return b ? "1" : "0";
                case DateTime d: return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return v.ToString();
            }
        }

        private static DateTime ToDateTime(object v)
        {
            switch (v)
            {
                case DateTime d: return d;
                // A DateTimeOffset value keeps only its clock time and drops its offset, since
                // there is no datetimeoffset kind to send. SQL Server would send a datetimeoffset
                // column as type 0x2B with the offset.
                case DateTimeOffset o: return o.DateTime;
                case DateOnly d: return d.ToDateTime(TimeOnly.MinValue);
                case TimeSpan t: return Day1900.Add(t);
                default: return Convert.ToDateTime(v, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>The value times 10^scale, rounded: the integer that a DECIMALN value carries.</summary>
        private static BigInteger Unscaled(decimal value, int scale)
        {
            int[] bits = decimal.GetBits(value);
            var mantissa = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
            int valueScale = (bits[3] >> 16) & 0xFF;
            if (valueScale < scale) mantissa *= BigInteger.Pow(10, scale - valueScale);
            else if (valueScale > scale)
            {
                BigInteger divisor = BigInteger.Pow(10, valueScale - scale);
                mantissa = BigInteger.Divide(mantissa + divisor / 2, divisor);
            }
            return bits[3] < 0 ? -mantissa : mantissa;
        }
    }
}
