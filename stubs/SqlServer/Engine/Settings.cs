// SQL Server stand-in (not SQL Server): its own settings, read from SqlServer.json beside the program.
using System;
using System.IO;
using System.Text.Json;

namespace SqlServerStandIn.Engine
{
    public sealed class Settings
    {
        /// <summary>The TDS port on localhost (SQL Server's own, which startup.xml's server name reaches).</summary>
        public int Port { get; set; } = 1433;
        /// <summary>The one SQL login the stand-in takes; any other login is refused with error 18456.</summary>
        public string Login { get; set; } = "sa";
        public string Password { get; set; } = "";
        /// <summary>The PostgreSQL cluster that holds the databases, on localhost at this port.</summary>
        public int PostgresPort { get; set; } = 54331;
        public string PostgresDataFolder { get; set; } = "/var/lib/acc-sqlserver/pg";
        public string PostgresBin { get; set; } = "/usr/lib/postgresql/15/bin";

        public static Settings Load(string path)
        {
            if (!File.Exists(path)) return new Settings();
            return JsonSerializer.Deserialize<Settings>(File.ReadAllText(path));
        }
    }
}
