// SQL Server stand-in (not SQL Server): the TDS front end.
using System;
using SqlServerStandIn.Engine;

namespace SqlServerStandIn.Tds
{
    public sealed partial class TdsListener
    {
        private readonly IBackend _server;
        private readonly int _port;
        public TdsListener(IBackend server, int port) { _server = server; _port = port; }

        /// <summary>Listens on 127.0.0.1:port until the process ends, one thread per connection.</summary>
        public void Run() { throw new NotImplementedException(); }
    }
}
