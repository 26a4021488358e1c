// SQL Server stand-in (not SQL Server): one client connection. It runs T-SQL batches and RPC calls on
// its own PostgreSQL connection and reports the results to an IResultSink.
using System;
using System.Collections.Generic;

namespace SqlServerStandIn.Engine
{
    public sealed partial class Session : IDisposable
    {
        /// <summary>The current database, as the client named it.</summary>
        public string Database { get; private set; }

        /// <summary>The open transaction's descriptor, 0 when none is open.</summary>
        public long TransactionDescriptor { get; private set; }

        /// <summary>Runs a SQL batch (the text of a SQLBatch packet). Errors go to the sink; the call returns normally.</summary>
        public void ExecuteBatch(string sql, IResultSink sink) { throw new NotImplementedException(); }

        /// <summary>
        /// Runs an RPC request: sp_executesql (first parameter the statement, second the parameter
        /// list, the rest the values), a system procedure, or a stored procedure by name. Ends with
        /// ReturnStatus and the output parameters' ReturnValue calls.
        /// </summary>
        public void ExecuteRpc(string procedureName, IList<RpcParameter> parameters, IResultSink sink) { throw new NotImplementedException(); }

        /// <summary>The transaction manager requests (TDS packet type 0x0E).</summary>
        public void BeginTransaction(IResultSink sink) { throw new NotImplementedException(); }
        public void CommitTransaction(IResultSink sink) { throw new NotImplementedException(); }
        public void RollbackTransaction(IResultSink sink) { throw new NotImplementedException(); }

        public void Dispose() { }
    }
}
