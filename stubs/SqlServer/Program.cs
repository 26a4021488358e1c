// SQL Server stand-in (not SQL Server): `dotnet SqlServer.dll [settings.json]` starts PostgreSQL (making its cluster
// the first time) and listens for TDS on localhost.
using System;
using System.IO;
using SqlServerStandIn.Engine;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The settings file: the first argument, else SqlServer.json beside the program.
            var settings = Settings.Load(args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "SqlServer.json"));
            var server = new Server(settings);
            server.Start();
            new Tds.TdsListener(server, settings.Port).Run();
            return 0;
        }
    }
}
