// SQL Server stand-in (not SQL Server): the TDS front end. It listens on localhost and gives each
// client connection a thread of its own (TdsConnection).
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using SqlServerStandIn.Engine;

namespace SqlServerStandIn.Tds
{
    public sealed partial class TdsListener
    {
        private readonly IBackend _server;
        private readonly int _port;
        private int _nextSpid = 51;

        public TdsListener(IBackend server, int port) { _server = server; _port = port; }

        /// <summary>Listens on 127.0.0.1:port until the process ends, one thread per connection.</summary>
        public void Run()
        {
            var listener = new TcpListener(IPAddress.Loopback, _port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in: listening on 127.0.0.1:" + _port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                int spid = Interlocked.Increment(ref _nextSpid);
                var thread = new Thread(() => new TdsConnection(_server, client, spid).Run());
                thread.IsBackground = true;
                thread.Start();
            }
        }
    }
}
