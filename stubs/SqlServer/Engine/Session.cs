// SQL Server stand-in (not SQL Server): one client connection. It runs T-SQL batches and RPC calls on
// its own PostgreSQL connection and reports the results to an IResultSink.
using System;
using System.Collections.Generic;

namespace SqlServerStandIn.Engine
{
    public sealed partial class Session : ISession
    {
        public string Database { get; private set; }

        public long TransactionDescriptor { get; private set; }

        public void ExecuteBatch(string sql, IResultSink sink) { throw new NotImplementedException(); }

        public void ExecuteRpc(string procedureName, IList<RpcParameter> parameters, IResultSink sink) { throw new NotImplementedException(); }

        public void BeginTransaction(IResultSink sink) { throw new NotImplementedException(); }
        public void CommitTransaction(IResultSink sink) { throw new NotImplementedException(); }
        public void RollbackTransaction(IResultSink sink) { throw new NotImplementedException(); }

        public void Dispose() { }
    }
}
