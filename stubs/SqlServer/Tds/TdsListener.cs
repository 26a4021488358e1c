// SQL Server stand-in (not SQL Server): the TDS front end.
using System;
using SqlServerStandIn.Engine;

namespace SqlServerStandIn.Tds
{
    public sealed partial class TdsListener
    {
        private readonly Server _server;
        public TdsListener(Server server) { _server = server; }

        /// <summary>Listens on 127.0.0.1:Settings.Port until the process ends, one thread per connection.</summary>
        public void Run() { throw new NotImplementedException(); }
    }
}
