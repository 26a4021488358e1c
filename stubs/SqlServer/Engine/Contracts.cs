// SQL Server stand-in (not SQL Server): the types that the TDS front end (Tds/) and the engine
// (Engine/) hand each other. The front end decodes what SqlClient sends and calls a Session; the
// Session runs it on PostgreSQL and reports what happened to an IResultSink, which the front end
// turns into TDS tokens.
using System;
using System.Collections.Generic;

namespace SqlServerStandIn.Engine
{
    /// <summary>The SQL Server types that travel in results, parameters and return values.</summary>
    public enum SqlKind
    {
        Bit, TinyInt, SmallInt, Int, BigInt, Decimal, Float, Real, Money,
        NVarChar, VarChar, NChar, Char, NText, Text, VarBinary, Binary, Image,
        DateTime, SmallDateTime, Date, Time, DateTime2, UniqueIdentifier, Xml
    }

    /// <summary>
    /// A SQL Server type. Length: characters for the character kinds, bytes for the binary kinds,
    /// -1 for (max). Precision and Scale for Decimal (and Scale for Time/DateTime2).
    /// </summary>
    public sealed class SqlType
    {
        public SqlKind Kind;
        public int Length;
        public byte Precision;
        public byte Scale;

        public SqlType(SqlKind kind, int length = 0, byte precision = 0, byte scale = 0)
        {
            Kind = kind; Length = length; Precision = precision; Scale = scale;
        }

        public override string ToString()
        {
            switch (Kind)
            {
                case SqlKind.Decimal: return "decimal(" + Precision + "," + Scale + ")";
                case SqlKind.NVarChar: case SqlKind.VarChar: case SqlKind.NChar: case SqlKind.Char:
                case SqlKind.VarBinary: case SqlKind.Binary:
                    return Kind.ToString().ToLowerInvariant() + "(" + (Length < 0 ? "max" : Length.ToString()) + ")";
                default: return Kind.ToString().ToLowerInvariant();
            }
        }
    }

    /// <summary>One column of a result set: its name as the query or the table spells it.</summary>
    public sealed class ResultColumn
    {
        public string Name;
        public SqlType Type;
        public bool Nullable = true;
    }

    /// <summary>
    /// One parameter of an RPC request. Values are .NET values: bool, byte, short, int, long,
    /// decimal, double, float, string, byte[], DateTime, TimeSpan, Guid, or DBNull.Value.
    /// Name keeps its leading '@' ("" for the unnamed parameters of sp_executesql).
    /// </summary>
    public sealed class RpcParameter
    {
        public string Name;
        public SqlType Type;
        public object Value;
        public bool IsOutput;
    }

    /// <summary>
    /// What a Session reports while it runs a request, in order. The front end writes each call as
    /// its TDS token; values in Row follow the column types given to ResultSet (DBNull.Value for
    /// NULL). Done is called once per statement that SQL Server would close with DONE/DONEINPROC;
    /// the front end itself ends the request (the final DONE/DONEPROC) when the call returns.
    /// </summary>
    public interface IResultSink
    {
        void ResultSet(IReadOnlyList<ResultColumn> columns);
        void Row(object[] values);
        /// <summary>rowCount null: no count (SET NOCOUNT ON, or a statement without one).</summary>
        void Done(long? rowCount, bool inProc);
        /// <summary>An error as SqlException shows it (number 50000 for RAISERROR text, severity 16 by default).</summary>
        void Error(int number, byte state, byte severity, string message, string procName, int line);
        /// <summary>A PRINT or an informational message (severity 0..10).</summary>
        void Info(int number, string message);
        /// <summary>The return status of a stored procedure called by RPC.</summary>
        void ReturnStatus(int status);
        /// <summary>An output parameter of an RPC call, after ReturnStatus.</summary>
        void ReturnValue(string name, SqlType type, object value);
        /// <summary>USE, or the login's Database=: ENVCHANGE type 1.</summary>
        void DatabaseChanged(string oldDatabase, string newDatabase);
        /// <summary>A transaction began (ENVCHANGE 8 with this descriptor).</summary>
        void TransactionBegan(long descriptor);
        /// <summary>The transaction ended: committed (ENVCHANGE 9) or rolled back (ENVCHANGE 10).</summary>
        void TransactionEnded(long descriptor, bool committed);
    }

    /// <summary>What the TDS front end needs of the engine (Server implements it).</summary>
    public interface IBackend
    {
        /// <summary>True when the login and password are the ones the stand-in's settings hold.</summary>
        bool CheckLogin(string login, string password);
        /// <summary>
        /// A session for one TDS connection, in the given database ("" or null: master). Throws
        /// TsqlException 4060 when the database does not exist.
        /// </summary>
        ISession OpenSession(string database, string login);
    }

    /// <summary>One client connection (Session implements it).</summary>
    public interface ISession : IDisposable
    {
        /// <summary>The current database, as the client named it.</summary>
        string Database { get; }
        /// <summary>The open transaction's descriptor, 0 when none is open.</summary>
        long TransactionDescriptor { get; }
        /// <summary>Runs a SQL batch (the text of a SQLBatch packet). Errors go to the sink; the call returns normally.</summary>
        void ExecuteBatch(string sql, IResultSink sink);
        /// <summary>
        /// Runs an RPC request: sp_executesql (first parameter the statement, second the parameter
        /// list, the rest the values), a system procedure, or a stored procedure by name. Ends with
        /// ReturnStatus and the output parameters' ReturnValue calls. Errors go to the sink.
        /// </summary>
        void ExecuteRpc(string procedureName, IList<RpcParameter> parameters, IResultSink sink);
        /// <summary>The transaction manager requests (TDS packet type 0x0E).</summary>
        void BeginTransaction(IResultSink sink);
        void CommitTransaction(IResultSink sink);
        void RollbackTransaction(IResultSink sink);
    }

    /// <summary>An error that ends a request and reaches the client as an ERROR token.</summary>
    public sealed class TsqlException : Exception
    {
        public int Number { get; }
        public byte Severity { get; }
        public byte State { get; }

        public TsqlException(int number, string message, byte severity = 16, byte state = 1) : base(message)
        {
            Number = number; Severity = severity; State = state;
        }
    }
}
