// SQL Server stand-in (not SQL Server): the server's statements - databases (one PostgreSQL schema
// each), stored procedures kept as T-SQL text, the system procedures the program calls, and
// BACKUP/RESTORE to a file of the stand-in's own (the schema's pg_dump and its procedures).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Engine
{
    public sealed partial class Session
    {
        static readonly ConcurrentDictionary<string, ProcedureStatementBody> parsedProcedures = new ConcurrentDictionary<string, ProcedureStatementBody>();

        /// <summary>The database's name as it was created, or null when there is none.</summary>
        string DatabaseSpelling(string name)
        {
            // Unlike SQL Server, where tempdb always exists, tempdb is reported here as missing,
            // so USE tempdb fails with error 911 and CREATE DATABASE tempdb fails with error 1801.
            if (name.Equals("tempdb", StringComparison.OrdinalIgnoreCase)) return null;
            List<object[]> rows = Query("SELECT name FROM tsql.databases WHERE schema = $1", name.ToLowerInvariant());
            return rows.Count > 0 ? (string)rows[0][0] : null;
        }

        void SetDatabase(string spelled, IResultSink sink)
        {
            string schema = spelled.ToLowerInvariant();
            string application = ("tsql " + spid + " " + schema).Replace("'", "''");
            if (application.Length > 63) application = application.Substring(0, 63);
            Raw("SET search_path = " + QuoteName(schema) + ", tsql, public; SET application_name = '" + application + "'");
            string old = Database;
            Database = spelled;
            Schema = schema;
            if (sink != null) sink.DatabaseChanged(old, spelled);
        }

        void Use(string name, IResultSink sink)
        {
            string spelled = DatabaseSpelling(name)
                ?? throw new TsqlException(911, "Database '" + name + "' does not exist. Make sure that the name is entered correctly.");
            SetDatabase(spelled, sink);
        }

        /// <summary>KILL spid: ends that session's PostgreSQL connection.</summary>
        void Kill(KillStatement s)
        {
            int target = Convert.ToInt32(Eval(s.Parameter, new SqlType(SqlKind.Int)));
            if (target == spid) throw new TsqlException(6104, "Cannot use KILL to kill your own process.");
            int n = Query("SELECT pg_terminate_backend(pid) FROM pg_stat_activity WHERE application_name LIKE $1", "tsql " + target + " %").Count;
            if (n == 0) throw new TsqlException(6106, "Process ID " + target + " is not an active process ID.");
        }

        // --- procedures

        void DefineProcedure(ProcedureStatementBody s, IResultSink sink)
        {
            SchemaObjectName name = s.ProcedureReference.Name;
            string spelled = name.BaseIdentifier.Value;
            string schema = name.DatabaseIdentifier != null ? name.DatabaseIdentifier.Value.ToLowerInvariant() : Schema;
            bool exists = Query("SELECT 1 FROM tsql.procedures WHERE schema = $1 AND name = $2", schema, spelled.ToLowerInvariant()).Count > 0;
            string text = TextOf(s);
            if (s is CreateProcedureStatement && exists)
                throw new TsqlException(2714, "There is already an object named '" + spelled + "' in the database.");
            if (s is AlterProcedureStatement && !exists)
                throw new TsqlException(208, "Invalid object name '" + spelled + "'.");
            if (s is AlterProcedureStatement) text = "CREATE" + text.Substring(text.IndexOf("ALTER", StringComparison.OrdinalIgnoreCase) + 5);
            Query("INSERT INTO tsql.procedures (schema, name, spelled, definition) VALUES ($1, $2, $3, $4) "
                + "ON CONFLICT (schema, name) DO UPDATE SET spelled = EXCLUDED.spelled, definition = EXCLUDED.definition, modified = localtimestamp(3)",
                schema, spelled.ToLowerInvariant(), spelled, text);
        }

        void DropProcedures(DropProcedureStatement s)
        {
            foreach (SchemaObjectName name in s.Objects)
            {
                string schema = name.DatabaseIdentifier != null ? name.DatabaseIdentifier.Value.ToLowerInvariant() : Schema;
                int n = Query("DELETE FROM tsql.procedures WHERE schema = $1 AND name = $2 RETURNING 1", schema, name.BaseIdentifier.Value.ToLowerInvariant()).Count;
                if (n == 0 && !s.IsIfExists)
                    throw new TsqlException(3701, "Cannot drop the procedure '" + name.BaseIdentifier.Value + "', because it does not exist or you do not have permission.", 11);
            }
        }

        ProcedureStatementBody LoadProcedure(string schema, string name, out string spelled)
        {
            spelled = null;
            List<object[]> rows = Query("SELECT spelled, definition FROM tsql.procedures WHERE schema = $1 AND name = $2", schema, name);
            if (rows.Count == 0) return null;
            spelled = (string)rows[0][0];
            string definition = (string)rows[0][1];
            return parsedProcedures.GetOrAdd(definition, d => (ProcedureStatementBody)Parse(d).Batches[0].Statements[0]);
        }

        // --- system procedures

        /// <summary>The system procedures the program calls; null for any other name.</summary>
        int? SystemProcedure(string name, List<Argument> args, IResultSink sink)
        {
            switch (name.ToLowerInvariant())
            {
                case "sp_detach_db":
                {
                    string db = Text(Arg(args, "@dbname", 0));
                    string spelled = DatabaseSpelling(db) ?? throw new TsqlException(15010, "The database '" + db + "' does not exist. Supply a valid database name. To see available databases, use sys.databases.");
                    List<object[]> files = Query("SELECT data_file, log_file FROM tsql.databases WHERE schema = $1", spelled.ToLowerInvariant());
                    string data = files[0][0] as string ?? Path.Combine(server.DataFolder, spelled + ".mdf");
                    string log = files[0][1] as string ?? Path.Combine(server.DataFolder, spelled + "_log.ldf");
                    WriteBackup(spelled, data);
                    File.WriteAllText(log, "-- SQL Server stand-in: the log of " + spelled + " (its data file holds everything)\n");
                    DropDatabase(spelled, false);
                    return 0;
                }
                case "sp_attach_db":
                {
                    string db = Text(Arg(args, "@dbname", 0));
                    string data = Text(Arg(args, "@filename1", 1));
                    object logArg = Arg(args, "@filename2", 2);
                    Attach(db, data, logArg is DBNull ? null : Text(logArg));
                    return 0;
                }
                case "sp_changedbowner":
                    Query("UPDATE tsql.databases SET owner = $1 WHERE schema = $2", Text(Arg(args, "@loginame", 0)), Schema);
                    return 0;
                case "sp_fulltext_database":
                // These extended-property procedures return 0 and store nothing here, unlike SQL
                // Server, which keeps the properties and fails an update or drop of a property
                // that does not exist.
                case "sp_addextendedproperty":
                case "sp_updateextendedproperty":
                case "sp_dropextendedproperty":
                    return 0;
                default:
                    return null;
            }
        }

        static object Arg(List<Argument> args, string name, int position)
        {
            Argument a = args.FirstOrDefault(x => x.Name != null && x.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
            if (a == null && position < args.Count && args[position].Name == null) a = args[position];
            return a == null ? DBNull.Value : a.Value;
        }

        // --- databases

        void CreateDatabase(CreateDatabaseStatement s, IResultSink sink)
        {
            string name = s.DatabaseName.Value;
            var files = new List<string>();
            foreach (FileGroupDefinition group in s.FileGroups)
                foreach (FileDeclaration file in group.FileDeclarations)
                    files.Add(FileName(file));
            foreach (FileDeclaration file in s.LogOn) files.Add(FileName(file));
            files.RemoveAll(f => f == null);
            if (s.AttachMode != AttachMode.None)
            {
                if (files.Count == 0) throw new TsqlException(1813, "Could not open new database '" + name + "'. CREATE DATABASE is aborted.");
                Attach(name, files[0], files.Count > 1 ? files[1] : null);
                return;
            }
            if (DatabaseSpelling(name) != null || name.Equals("tempdb", StringComparison.OrdinalIgnoreCase))
                throw new TsqlException(1801, "Database '" + name + "' already exists. Choose a different database name.");
            Raw("CREATE SCHEMA " + QuoteName(name.ToLowerInvariant()));
            Query("INSERT INTO tsql.databases (name, schema, owner, data_file, log_file) VALUES ($1, $2, $3, $4, $5)",
                name, name.ToLowerInvariant(), login,
                files.Count > 0 ? files[0] : Path.Combine(server.DataFolder, name + ".mdf"),
                files.Count > 1 ? files[1] : Path.Combine(server.DataFolder, name + "_log.ldf"));
        }

        static string FileName(FileDeclaration file)
        {
            foreach (FileDeclarationOption o in file.Options)
                if (o is FileNameFileDeclarationOption f) return f.OSFileName.Value;
            return null;
        }

        void DropDatabase(string name, bool ifExists)
        {
            string spelled = DatabaseSpelling(name);
            if (spelled == null || spelled.Equals("master", StringComparison.OrdinalIgnoreCase))
            {
                if (ifExists) return;
                throw new TsqlException(3701, "Cannot drop the database '" + name + "', because it does not exist or you do not have permission.", 11);
            }
            string schema = spelled.ToLowerInvariant();
            // SQL Server refuses to drop the database the session is using (error 3702); here the
            // session is switched to master first and the drop goes ahead.
            if (schema == Schema) SetDatabase(DatabaseSpelling("master"), null);
            Raw("DROP SCHEMA IF EXISTS " + QuoteName(schema) + " CASCADE");
            Query("DELETE FROM tsql.procedures WHERE schema = $1", schema);
            Query("DELETE FROM tsql.databases WHERE schema = $1", schema);
        }

        void Attach(string name, string data, string log)
        {
            if (DatabaseSpelling(name) != null)
                throw new TsqlException(1801, "Database '" + name + "' already exists. Choose a different database name.");
            if (!File.Exists(data))
                throw new TsqlException(5120, "Unable to open the physical file \"" + data + "\". Operating system error 2: \"2(The system cannot find the file specified.)\".");
            RestoreFile(name, data, data, log ?? Path.ChangeExtension(data, null) + "_log.ldf");
        }

        // --- BACKUP / RESTORE: a first line that says what the file is, a line of JSON (the database and its
        // procedures), then pg_dump's plain text of the schema.

        const string BackupMark = "-- SQL Server stand-in backup";

        sealed class BackupHeader
        {
            public string Name { get; set; }
            public string Schema { get; set; }
            public string Owner { get; set; }
            public List<string[]> Procedures { get; set; }
        }

        void Backup(BackupDatabaseStatement s)
        {
            string name = Text(Eval(s.DatabaseName.Identifier != null ? new StringLiteral { Value = s.DatabaseName.Identifier.Value } : s.DatabaseName.ValueExpression));
            string spelled = DatabaseSpelling(name) ?? throw new TsqlException(911, "Database '" + name + "' does not exist. Make sure that the name is entered correctly.");
            foreach (DeviceInfo device in s.Devices)
            {
                if (device.PhysicalDevice == null) throw new TsqlException(3206, "No entry in sysdevices for backup device. Update sysdevices and rerun statement.");
                WriteBackup(spelled, Device(device));
            }
        }

        /// <summary>A device's file as SQL Server on Windows takes it: a backslash separates folders.</summary>
        string Device(DeviceInfo device) => Text(Eval(device.PhysicalDevice)).Replace('\\', Path.DirectorySeparatorChar);

        void WriteBackup(string spelled, string path)
        {
            string schema = spelled.ToLowerInvariant();
            var header = new BackupHeader
            {
                Name = spelled, Schema = schema,
                Owner = (string)Query("SELECT owner FROM tsql.databases WHERE schema = $1", schema)[0][0],
                Procedures = Query("SELECT spelled, definition FROM tsql.procedures WHERE schema = $1 ORDER BY id", schema)
                    .Select(r => new[] { (string)r[0], (string)r[1] }).ToList()
            };
            string dump = Path.GetTempFileName();
            try
            {
                PgTool("pg_dump", "--no-owner --no-privileges -n " + Server.Quote(QuoteName(schema)) + " -f " + Server.Quote(dump));
                string folder = Path.GetDirectoryName(Path.GetFullPath(path));
                if (!Directory.Exists(folder))
                    throw new TsqlException(3201, "Cannot open backup device '" + path + "'. Operating system error 3(The system cannot find the path specified.).");
                // Unlike SQL Server, whose default BACKUP (NOINIT) adds a backup set to an
                // existing media file, this overwrites the file with a single text backup.
                using (var output = new StreamWriter(path, false, new UTF8Encoding(false)))
                {
                    output.Write(BackupMark + "\n");
                    output.Write(JsonSerializer.Serialize(header) + "\n");
                    output.Write(File.ReadAllText(dump));
                }
            }
            finally
            {
                File.Delete(dump);
            }
        }

        void Restore(RestoreStatement s, IResultSink sink)
        {
            string path = null;
            foreach (DeviceInfo device in s.Devices)
                if (device.PhysicalDevice != null) path = Device(device);
            if (path == null || !File.Exists(path))
                throw new TsqlException(3201, "Cannot open backup device '" + path + "'. Operating system error 2(The system cannot find the file specified.).");
            BackupHeader header = ReadHeader(path);
            if (s.Kind == RestoreStatementKind.FileListOnly)
            {
                // SQL Server's RESTORE FILELISTONLY returns many more columns than these seven.
                // The sizes here are fixed numbers, and PhysicalName is built from the data folder
                // rather than from the files recorded for the database.
                var columns = new List<ResultColumn>
                {
                    new ResultColumn { Name = "LogicalName", Type = new SqlType(SqlKind.NVarChar, 128) },
                    new ResultColumn { Name = "PhysicalName", Type = new SqlType(SqlKind.NVarChar, 260) },
                    new ResultColumn { Name = "Type", Type = new SqlType(SqlKind.NChar, 1) },
                    new ResultColumn { Name = "FileGroupName", Type = new SqlType(SqlKind.NVarChar, 128) },
                    new ResultColumn { Name = "Size", Type = new SqlType(SqlKind.Decimal, 0, 20, 0) },
                    new ResultColumn { Name = "MaxSize", Type = new SqlType(SqlKind.Decimal, 0, 20, 0) },
                    new ResultColumn { Name = "FileId", Type = new SqlType(SqlKind.BigInt) }
                };
                sink.ResultSet(columns);
                sink.Row(new object[] { header.Name, Path.Combine(server.DataFolder, header.Name + ".mdf"), "D", "PRIMARY", 1048576m, 35184372080640m, 1L });
                sink.Row(new object[] { header.Name + "_log", Path.Combine(server.DataFolder, header.Name + "_log.ldf"), "L", DBNull.Value, 131072m, 2199023255552m, 2L });
                sink.Done(noCount ? (long?)null : 2, frame.InProc);
                return;
            }
            // HEADERONLY, VERIFYONLY, LOG and every other RESTORE kind stop here with error 3013,
            // unlike SQL Server, which runs them.
            if (s.Kind != RestoreStatementKind.Database)
                throw new TsqlException(3013, "RESTORE " + s.Kind + " is not supported by the SQL Server stand-in.");
            string name = Text(Eval(s.DatabaseName.Identifier != null ? new StringLiteral { Value = s.DatabaseName.Identifier.Value } : s.DatabaseName.ValueExpression));
            bool replace = false;
            string data = null, log = null;
            foreach (RestoreOption o in s.Options)
            {
                if (o.OptionKind == RestoreOptionKind.Replace) replace = true;
                if (o is MoveRestoreOption move)
                {
                    string logical = Text(Eval(move.LogicalFileName));
                    string target = Text(Eval(move.OSFileName));
                    // A MOVE target counts as the log file only by the "_log" or ".ldf" suffix,
                    // not by the file type that SQL Server reads from the backup.
                    if (logical.EndsWith("_log", StringComparison.OrdinalIgnoreCase) || target.EndsWith(".ldf", StringComparison.OrdinalIgnoreCase)) log = target;
                    else data = target;
                }
            }
            string existing = DatabaseSpelling(name);
            bool current = existing != null && existing.ToLowerInvariant() == Schema;
            // The existing database is dropped even when it is the session's current one. SQL
            // Server refuses that case (error 3102, the database is in use by this session); here
            // the session is switched back to the restored database at the end.
            if (existing != null)
            {
                if (!replace && !existing.Equals(header.Name, StringComparison.OrdinalIgnoreCase))
                    throw new TsqlException(3154, "The backup set holds a backup of a database other than the existing '" + existing + "' database.");
                List<object[]> files = Query("SELECT data_file, log_file FROM tsql.databases WHERE schema = $1", existing.ToLowerInvariant());
                data = data ?? files[0][0] as string;
                log = log ?? files[0][1] as string;
                DropDatabase(existing, false);
            }
            RestoreFile(existing ?? name, path, data ?? Path.Combine(server.DataFolder, name + ".mdf"), log ?? Path.Combine(server.DataFolder, name + "_log.ldf"));
            if (current) SetDatabase(existing, null);
        }

        BackupHeader ReadHeader(string path)
        {
            using (var reader = new StreamReader(path))
            {
                if (reader.ReadLine() != BackupMark)
                    throw new TsqlException(3241, "The media family on device '" + path + "' is incorrectly formed. SQL Server cannot process this media family.");
                return JsonSerializer.Deserialize<BackupHeader>(reader.ReadLine());
            }
        }

        /// <summary>Loads a backup file as database name: the dump made its own schema, which then takes the new name.</summary>
        void RestoreFile(string name, string path, string data, string log)
        {
            BackupHeader header = ReadHeader(path);
            string schema = name.ToLowerInvariant();
            string parked = null;
            if (header.Schema != schema && SchemaExists(header.Schema))
            {
                parked = "tsql_restore_" + spid;
                Raw("ALTER SCHEMA " + QuoteName(header.Schema) + " RENAME TO " + QuoteName(parked));
            }
            string dump = Path.GetTempFileName();
            try
            {
                using (var reader = new StreamReader(path))
                using (var writer = new StreamWriter(dump, false, new UTF8Encoding(false)))
                {
                    reader.ReadLine();
                    reader.ReadLine();
                    writer.Write(reader.ReadToEnd());
                }
                if (SchemaExists(header.Schema)) Raw("DROP SCHEMA " + QuoteName(header.Schema) + " CASCADE");
                PgTool("psql", "-q -v ON_ERROR_STOP=1 -f " + Server.Quote(dump));
                if (header.Schema != schema)
                    Raw("ALTER SCHEMA " + QuoteName(header.Schema) + " RENAME TO " + QuoteName(schema));
            }
            finally
            {
                File.Delete(dump);
                if (parked != null) Raw("ALTER SCHEMA " + QuoteName(parked) + " RENAME TO " + QuoteName(header.Schema));
            }
            Query("INSERT INTO tsql.databases (name, schema, owner, data_file, log_file) VALUES ($1, $2, $3, $4, $5)",
                name, schema, header.Owner ?? login, data, log);
            foreach (string[] p in header.Procedures ?? new List<string[]>())
                Query("INSERT INTO tsql.procedures (schema, name, spelled, definition) VALUES ($1, $2, $3, $4) ON CONFLICT (schema, name) DO NOTHING",
                    schema, p[0].ToLowerInvariant(), p[0], p[1]);
        }

        bool SchemaExists(string schema)
        {
            return Query("SELECT 1 FROM pg_namespace WHERE nspname = $1", schema).Count > 0;
        }

        void PgTool(string tool, string arguments)
        {
            try
            {
                Server.Run(Path.Combine(server.Settings.PostgresBin, tool),
                    "-h /tmp -p " + server.Settings.PostgresPort + " -U postgres -d acc " + arguments, false);
            }
            catch (InvalidOperationException e)
            {
                throw new TsqlException(3013, "BACKUP/RESTORE DATABASE is terminating abnormally. " + e.Message);
            }
        }
    }
}
