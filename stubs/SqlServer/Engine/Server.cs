// SQL Server stand-in (not SQL Server): the engine's entry. It owns the PostgreSQL cluster and hands
// each TDS connection a Session.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using Npgsql;

namespace SqlServerStandIn.Engine
{
    public sealed partial class Server : IBackend
    {
        public Settings Settings { get; }

        public Server(Settings settings) { Settings = settings; }

        /// <summary>How the tables and columns were spelled (tsql.spellings), lower case to as written.</summary>
        internal readonly ConcurrentDictionary<string, string> Spellings = new ConcurrentDictionary<string, string>();

        /// <summary>Table names by OID, for the spellings of a result's columns.</summary>
        internal readonly ConcurrentDictionary<uint, string> TableNames = new ConcurrentDictionary<uint, string>();
        internal readonly ConcurrentDictionary<(uint, short), bool> TinyIntColumns = new ConcurrentDictionary<(uint, short), bool>();

        /// <summary>
        /// Session ids start at 51 and only count up, so a number is never handed out twice; SQL
        /// Server reuses the ids of closed sessions.
        /// </summary>
        int lastSpid = 50;

        internal string ConnectionString(string database)
        {
            return new NpgsqlConnectionStringBuilder
            {
                Host = "/tmp", Port = Settings.PostgresPort, Username = "postgres", Database = database,
                Pooling = false, CommandTimeout = 0, IncludeErrorDetail = true,
                // A busy machine may take longer than the 15 seconds default to hand a new backend over.
                Timeout = 120
            }.ConnectionString;
        }

        /// <summary>Where the database files (the stand-in's own backups, named as SQL Server names its files) live.</summary>
        internal string DataFolder
        {
            get { return Path.Combine(Path.GetDirectoryName(Path.GetFullPath(Settings.PostgresDataFolder).TrimEnd('/')), "databases"); }
        }

        /// <summary>Makes the PostgreSQL cluster the first time, starts it, and loads runtime.sql and catalog.sql.</summary>
        public void Start()
        {
            string data = Settings.PostgresDataFolder;
            bool root = Environment.UserName == "root";
            if (!File.Exists(Path.Combine(data, "PG_VERSION")))
            {
                Directory.CreateDirectory(data);
                if (root) Run("chown", "-R postgres:postgres " + Quote(data), false);
                Run(Path.Combine(Settings.PostgresBin, "initdb"), "-D " + Quote(data) + " --auth=trust -E UTF8 --locale=C.UTF-8", root);
            }
            Directory.CreateDirectory(DataFolder);
            if (Run(Path.Combine(Settings.PostgresBin, "pg_ctl"), "status -D " + Quote(data), root, false) != 0)
                Run(Path.Combine(Settings.PostgresBin, "pg_ctl"), "start -w -D " + Quote(data) + " -l " + Quote(Path.Combine(data, "postgres.log"))
                    + " -o \"-p " + Settings.PostgresPort + " -k /tmp -c listen_addresses=''\"", root);

            using (var conn = new NpgsqlConnection(ConnectionString("postgres")))
            {
                conn.Open();
                using (var cmd = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = 'acc'", conn))
                    if (cmd.ExecuteScalar() == null)
                        using (var create = new NpgsqlCommand("CREATE DATABASE acc", conn)) create.ExecuteNonQuery();
            }
            using (var conn = new NpgsqlConnection(ConnectionString("acc")))
            {
                conn.Open();
                foreach (string resource in new[] { "runtime.sql", "catalog.sql" })
                {
                    string text = Resource(resource);
                    if (text.Trim().Length == 0) continue;
                    using (var cmd = new NpgsqlCommand(text, conn)) cmd.ExecuteNonQuery();
                }
                using (var cmd = new NpgsqlCommand("SELECT lower, spelled FROM tsql.spellings", conn))
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read()) Spellings[reader.GetString(0)] = reader.GetString(1);
            }
        }

        static string Resource(string name)
        {
            using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(name))
            using (var reader = new StreamReader(stream))
                return reader.ReadToEnd();
        }

        internal static string Quote(string s) { return "'" + s.Replace("'", "'\\''") + "'"; }

        /// <summary>Runs a program (as postgres when asked) and returns its exit code; throws on failure when check is set.</summary>
        internal static int Run(string program, string arguments, bool asPostgres, bool check = true)
        {
            var info = new ProcessStartInfo("/bin/sh")
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
            };
            string line = Quote(program) + " " + arguments;
            if (asPostgres) line = "runuser -u postgres -- " + line;
            info.ArgumentList.Add("-c");
            info.ArgumentList.Add("cd /tmp && " + line);
            using (var process = Process.Start(info))
            {
                var output = process.StandardOutput.ReadToEndAsync();
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (check && process.ExitCode != 0)
                    throw new InvalidOperationException(Path.GetFileName(program) + " failed: " + error + output.Result);
                return process.ExitCode;
            }
        }

        public bool CheckLogin(string login, string password)
        {
            // Only the one login held in Settings is accepted, its name matched case-insensitively
            // and its password exactly, whereas SQL Server checks against its own set of logins.
            return string.Equals(login, Settings.Login, StringComparison.OrdinalIgnoreCase) && password == Settings.Password;
        }

        public ISession OpenSession(string database, string login)
        {
            var session = new Session(this, Interlocked.Increment(ref lastSpid), login);
            try
            {
                // A null or empty database opens master here, whereas SQL Server falls back to the
                // login's default database.
                session.Open(string.IsNullOrEmpty(database) ? "master" : database);
            }
            catch
            {
                session.Dispose();
                throw;
            }
            return session;
        }
    }
}
