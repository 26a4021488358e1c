// SQL Server stand-in (not SQL Server): one client connection. PRELOGIN (no encryption), LOGIN7 (SQL
// logins), then requests until the client closes: SQL batches, RPC calls, transaction requests and
// attentions, each answered by a reply message of tokens.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using SqlServerStandIn.Engine;

namespace SqlServerStandIn.Tds
{
    internal sealed class TdsConnection
    {
        private const byte SqlBatch = 0x01, Rpc = 0x03, Attention = 0x06, TransactionManager = 0x0E, Login7 = 0x10, PreLogin = 0x12;
        private const byte StatusEndOfMessage = 0x01, StatusResetConnection = 0x08, StatusResetConnectionSkipTran = 0x10;

        /// <summary>The version the stand-in gives as its own: 12.0.2000 (TDS 7.4).</summary>
        private static readonly byte[] Version = { 12, 0, 0x07, 0xD0 };

        private static readonly string[] ProcNames =
        {
            null, "sp_cursor", "sp_cursoropen", "sp_cursorprepare", "sp_cursorexecute", "sp_cursorprepexec",
            "sp_cursorunprepare", "sp_cursorfetch", "sp_cursoroption", "sp_cursorclose", "sp_executesql",
            "sp_prepare", "sp_execute", "sp_prepexec", "sp_prepexecrpc", "sp_unprepare"
        };

        private readonly IBackend _backend;
        private readonly TcpClient _client;
        private readonly NetworkStream _stream;
        private readonly TdsWriter _writer;
        private readonly TokenSink _sink;
        private ISession _session;
        private string _login, _loginDatabase;

        public TdsConnection(IBackend backend, TcpClient client, int spid)
        {
            _backend = backend;
            _client = client;
            _stream = client.GetStream();
            _writer = new TdsWriter(_stream, spid);
            _sink = new TokenSink(_writer, Environment.MachineName);
        }

        public void Run()
        {
            try
            {
                byte type, status;
                byte[] payload;
                if (!ReadMessage(out type, out status, out payload)) return;
                if (type == PreLogin)
                {
                    PreLoginReply();
                    if (!ReadMessage(out type, out status, out payload)) return;
                }
                if (type != Login7 || !Login(payload)) return;
                while (ReadMessage(out type, out status, out payload))
                {
                    // Both reset flags are handled alike: the session is disposed and opened anew,
                    // whereas SQL Server keeps the open transaction when the skip-transaction flag
                    // is set.
                    Request(type, payload, (status & (StatusResetConnection | StatusResetConnectionSkipTran)) != 0);
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (Exception e) { Console.Error.WriteLine("SQL Server stand-in: connection ended: " + e); }
            finally
            {
                try { _session?.Dispose(); } catch (Exception e) { Console.Error.WriteLine("SQL Server stand-in: " + e.Message); }
                _client.Close();
            }
        }

        // ---- packets ----

        /// <summary>Reads the packets of one message up to end-of-message. False when the client has gone.</summary>
        private bool ReadMessage(out byte type, out byte status, out byte[] payload)
        {
            type = status = 0;
            payload = null;
            var body = new MemoryStream();
            var header = new byte[8];
            bool first = true;
            while (true)
            {
                if (!ReadExactly(header, 8)) return false;
                int length = (header[2] << 8) | header[3];
                if (length < 8) throw new InvalidDataException("A TDS packet shorter than its header.");
                var data = new byte[length - 8];
                if (!ReadExactly(data, data.Length)) return false;
                if (first) { type = header[0]; status = header[1]; first = false; }
                body.Write(data, 0, data.Length);
                if ((header[1] & StatusEndOfMessage) != 0) break;
            }
            payload = body.ToArray();
            return true;
        }

        private bool ReadExactly(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = _stream.Read(buffer, read, count - read);
                if (n == 0) return false;
                read += n;
            }
            return true;
        }

        // ---- PRELOGIN and LOGIN7 ----

        /// <summary>VERSION, ENCRYPTION (not supported: no TLS follows), INSTOPT, THREADID, MARS (off).</summary>
        private void PreLoginReply()
        {
            // Announcing no encryption means a client that demands it cannot connect, where SQL
            // Server would negotiate TLS.
            var options = new List<(byte Token, byte[] Data)>
            {
                (0, new byte[] { Version[0], Version[1], Version[2], Version[3], 0, 0 }),
                (1, new byte[] { 2 }),
                (2, new byte[] { 0 }),
                (3, new byte[0]),
                (4, new byte[] { 0 }),
            };
            int offset = options.Count * 5 + 1;
            foreach (var option in options)
            {
                _writer.Byte(option.Token);
                _writer.Byte((byte)(offset >> 8)); _writer.Byte((byte)offset);
                _writer.Byte((byte)(option.Data.Length >> 8)); _writer.Byte((byte)option.Data.Length);
                offset += option.Data.Length;
            }
            _writer.Byte(0xFF);
            foreach (var option in options) _writer.Bytes(option.Data);
            _writer.EndMessage();
        }

        /// <summary>LOGIN7: checks the SQL login and opens the session. False when the login is refused.</summary>
        private bool Login(byte[] p)
        {
            int packetSize = BitConverter.ToInt32(p, 8);
            string Field(int at)
            {
                int offset = BitConverter.ToUInt16(p, at), chars = BitConverter.ToUInt16(p, at + 2);
                return Encoding.Unicode.GetString(p, offset, chars * 2);
            }
            _login = Field(40);
            string password = Password(p, BitConverter.ToUInt16(p, 44), BitConverter.ToUInt16(p, 46));
            _loginDatabase = Field(68);

            // Only the user name, password and database of LOGIN7 are read; its option flags and
            // SSPI data are ignored, so Windows authentication is not offered as it is in SQL
            // Server.
            if (!_backend.CheckLogin(_login, password))
            {
                LoginFailed(null);
                return false;
            }
            try
            {
                _session = _backend.OpenSession(_loginDatabase, _login);
            }
            catch (TsqlException e)
            {
                LoginFailed(e);
                return false;
            }

            _sink.EnvChangeStrings(1, _session.Database, "master");
            _sink.EnvChangeCollation(TdsCollation.Default);
            // The language is always us_english, even when LOGIN7 asks for another, unlike SQL
            // Server.
            _sink.EnvChangeStrings(2, "us_english", "");
            _writer.Byte(0xAD);
            const string progName = "Microsoft SQL Server";
            _writer.UInt16(1 + 4 + 1 + progName.Length * 2 + 4);
            _writer.Byte(1);                                        // T-SQL
            _writer.Byte(0x74); _writer.Byte(0); _writer.Byte(0); _writer.Byte(4); // TDS 7.4
            _writer.BVarChar(progName);
            _writer.Bytes(Version);
            if (packetSize < 512 || packetSize > 32767) packetSize = packetSize < 512 ? 4096 : 32767;
            _sink.EnvChangeStrings(4, packetSize.ToString(), "4096");
            _sink.EndBatch();
            _writer.EndMessage();
            _writer.PacketSize = packetSize;
            return true;
        }

        /// <summary>The password of LOGIN7: each byte had its halves swapped and was XORed with 0xA5.</summary>
        private static string Password(byte[] p, int offset, int chars)
        {
            var bytes = new byte[chars * 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                int b = p[offset + i] ^ 0xA5;
                bytes[i] = (byte)(((b & 0x0F) << 4) | (b >> 4));
            }
            return Encoding.Unicode.GetString(bytes);
        }

        private void LoginFailed(TsqlException e)
        {
            if (e != null) _sink.Error(e.Number, e.State, e.Severity, e.Message, "", 1);
            _sink.Error(18456, 1, 14, "Login failed for user '" + _login + "'.", "", 1);
            _sink.EndBatch();
            _writer.EndMessage();
        }

        /// <summary>A pooled connection's first request: the session starts afresh on the login's database.</summary>
        private void ResetSession()
        {
            _session?.Dispose();
            _session = null;
            _session = _backend.OpenSession(_loginDatabase, _login);
        }

        // ---- requests ----

        private void Request(byte type, byte[] payload, bool reset)
        {
            if (type == Attention)
            {
                // Requests run one at a time on this thread, so an attention is read only after
                // the batch it meant to cancel has finished; SQL Server would stop that batch.
                _sink.Attention();
                _writer.EndMessage();
                return;
            }
            var reader = new TdsReader(payload);
            try
            {
                if (reset) ResetSession();
                switch (type)
                {
                    case SqlBatch:
                        reader.AllHeaders();
                        _session.ExecuteBatch(reader.Unicode((payload.Length - reader.Position) / 2), _sink);
                        _sink.EndBatch();
                        break;
                    case Rpc:
                        RpcRequest(reader);
                        break;
                    case TransactionManager:
                        TransactionRequest(reader);
                        _sink.EndBatch();
                        break;
                    default:
                        // Bulk load and other request types that SQL Server accepts end here with
                        // error 8009.
                        throw new TsqlException(8009, "The stand-in does not take TDS requests of type 0x" + type.ToString("X2") + ".");
                }
            }
            catch (Exception e) when (!(e is IOException || e is SocketException))
            {
                if (!(e is TsqlException)) Console.Error.WriteLine("SQL Server stand-in: " + e);
                var t = e as TsqlException;
                _sink.Error(t?.Number ?? 50000, t?.State ?? 1, t?.Severity ?? 16, e.Message, "", 1);
                _sink.EndBatch();
            }
            _writer.EndMessage();
        }

        /// <summary>One or more RPC calls (separated by the batch flag), each ended by DONEPROC.</summary>
        private void RpcRequest(TdsReader reader)
        {
            reader.AllHeaders();
            while (true)
            {
                string name;
                int nameLength = reader.UInt16();
                if (nameLength == 0xFFFF)
                {
                    int id = reader.UInt16();
                    name = id < ProcNames.Length && ProcNames[id] != null ? ProcNames[id] : "sp_" + id;
                }
                else name = reader.Unicode(nameLength);
                reader.UInt16(); // option flags
                var parameters = new List<RpcParameter>();
                while (!reader.AtEnd)
                {
                    byte next = reader.Byte();
                    reader.Position--;
                    if (next == 0xFF || next == 0xFE) break; // the batch flag or the no-exec flag
                    string paramName = reader.BVarChar();
                    byte status = reader.Byte();
                    TdsReader.TypeInfo info = reader.ReadTypeInfo();
                    object value = reader.ReadValue(info);
                    bool isOutput = (status & 0x01) != 0;
                    if ((status & 0x02) != 0 && !isOutput) continue; // the default value: as if not given
                    parameters.Add(new RpcParameter { Name = paramName, Type = TdsReader.TypeOf(info, value), Value = value, IsOutput = isOutput });
                }
                bool more = false;
                if (!reader.AtEnd)
                {
                    reader.Byte();
                    more = !reader.AtEnd;
                }
                _sink.RpcParameters = parameters;
                _session.ExecuteRpc(name, parameters, _sink);
                _sink.EndRpc(more);
                if (!more) break;
            }
        }

        /// <summary>TM_BEGIN_XACT (5), TM_COMMIT_XACT (7), TM_ROLLBACK_XACT (8); the latter two may begin anew.</summary>
        private void TransactionRequest(TdsReader reader)
        {
            reader.AllHeaders();
            int request = reader.UInt16();
            switch (request)
            {
                case 5:
                    // The isolation level and transaction name are read and ignored; SQL Server
                    // applies the level to the new transaction.
                    reader.Byte();      // isolation level
                    reader.BVarChar();  // name
                    _session.BeginTransaction(_sink);
                    break;
                case 7:
                case 8:
                    {
                        reader.BVarChar();
                        bool beginAgain = !reader.AtEnd && (reader.Byte() & 0x01) != 0;
                        if (request == 7) _session.CommitTransaction(_sink);
                        else _session.RollbackTransaction(_sink);
                        if (beginAgain) _session.BeginTransaction(_sink);
                        break;
                    }
                default:
                    throw new TsqlException(8009, "The stand-in does not take transaction requests of type " + request + ".");
            }
        }
    }
}
