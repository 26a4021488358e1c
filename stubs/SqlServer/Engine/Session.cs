// SQL Server stand-in (not SQL Server): one client connection. It runs T-SQL batches and RPC calls on
// its own PostgreSQL connection and reports the results to an IResultSink.
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;

namespace SqlServerStandIn.Engine
{
    public sealed partial class Session : ISession
    {
        public string Database { get; private set; }

        public long TransactionDescriptor { get; private set; }

        readonly Server server;
        readonly NpgsqlConnection conn;
        readonly string login;
        readonly int spid;
        static long lastDescriptor;

        /// <summary>The PostgreSQL schema of the current database.</summary>
        internal string Schema { get; private set; }

        internal Session(Server server, int spid, string login)
        {
            this.server = server;
            this.spid = spid;
            this.login = string.IsNullOrEmpty(login) ? "sa" : login;
            conn = new NpgsqlConnection(server.ConnectionString("acc"));
        }

        internal void Open(string database)
        {
            conn.Open();
            Raw("SET check_function_bodies = off");
            using (var cmd = new NpgsqlCommand("SELECT set_config('tsql.login', $1, false)", conn))
            {
                cmd.Parameters.Add(new NpgsqlParameter { Value = login });
                cmd.ExecuteNonQuery();
            }
            frame = new Frame();
            string spelled = DatabaseSpelling(database);
            if (spelled == null)
                throw new TsqlException(4060, "Cannot open database \"" + database + "\" requested by the login. The login failed.", 11);
            SetDatabase(spelled, null);
        }

        public void ExecuteBatch(string sql, IResultSink sink)
        {
            frame = new Frame();
            try
            {
                RunText(sql, sink);
            }
            catch (TsqlException e)
            {
                Report(e, sink);
            }
            catch (Exception e)
            {
                sink.Error(50000, 1, 16, e.Message, "", 1);
            }
            finally
            {
                DropTableVariables(frame);
            }
        }

        public void ExecuteRpc(string procedureName, IList<RpcParameter> parameters, IResultSink sink)
        {
            frame = new Frame();
            var args = new List<Argument>();
            try
            {
                string name = procedureName.Trim();
                List<string> parts = SplitName(name);
                if (parts[parts.Count - 1].Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    if (parameters.Count == 0)
                        throw new TsqlException(201, "Procedure or function 'sp_executesql' expects parameter '@statement', which was not supplied.");
                    string text = parameters[0].Value as string ?? "";
                    string declarations = parameters.Count > 1 ? parameters[1].Value as string : null;
                    for (int i = 2; i < parameters.Count; i++) args.Add(Argument.Of(parameters[i]));
                    ExecuteSql(text, declarations, args, sink);
                    sink.ReturnStatus(0);
                }
                else
                {
                    foreach (var p in parameters) args.Add(Argument.Of(p));
                    int status = CallProcedure(parts, args, sink);
                    sink.ReturnStatus(status);
                }
                foreach (var a in args)
                    if (a.IsOutput) sink.ReturnValue(a.Name, a.Type, Output(a));
            }
            catch (TsqlException e)
            {
                Report(e, sink);
            }
            catch (Exception e)
            {
                sink.Error(50000, 1, 16, e.Message, "", 1);
            }
            finally
            {
                DropTableVariables(frame);
            }
        }

        /// <summary>An output parameter's value as the type the client gave the parameter.</summary>
        static object Output(Argument a)
        {
            try { return Coerce(a.OutValue ?? DBNull.Value, a.Type); }
            catch (Exception) { return a.OutValue ?? DBNull.Value; }
        }

        public void BeginTransaction(IResultSink sink) { Guard(sink, () => Begin(sink)); }
        public void CommitTransaction(IResultSink sink) { Guard(sink, () => Commit(sink)); }
        public void RollbackTransaction(IResultSink sink) { Guard(sink, () => Rollback(null, sink)); }

        void Guard(IResultSink sink, Action action)
        {
            try { action(); }
            catch (TsqlException e) { Report(e, sink); }
        }

        void Report(TsqlException e, IResultSink sink)
        {
            string proc = e.Data["proc"] as string ?? "";
            int line = e.Data["line"] is int l ? l : 1;
            sink.Error(e.Number, e.State, e.Severity, e.Message, proc, line);
        }

        public void Dispose()
        {
            try { conn.Dispose(); } catch (Exception) { }
        }

        /// <summary>A name as [a].[b].[c] or a.b.c, in its parts without brackets.</summary>
        internal static List<string> SplitName(string name)
        {
            var parts = new List<string>();
            var current = new System.Text.StringBuilder();
            bool bracket = false;
            foreach (char c in name)
            {
                if (bracket) { if (c == ']') bracket = false; else current.Append(c); }
                else if (c == '[') bracket = true;
                else if (c == '.') { parts.Add(current.ToString().Trim()); current.Clear(); }
                else if (c != '"') current.Append(c);
            }
            parts.Add(current.ToString().Trim());
            return parts;
        }

        internal static TSqlScript Parse(string sql)
        {
            var parser = new TSql160Parser(true);
            var script = (TSqlScript)parser.Parse(new StringReader(sql), out IList<ParseError> errors);
            if (errors.Count > 0)
            {
                // Every parse error becomes number 102 at severity 15, carrying the first error's
                // message and line, whereas SQL Server reports syntax errors under several numbers
                // and in its own wording.
                var e = new TsqlException(102, errors[0].Message, 15);
                e.Data["line"] = errors[0].Line;
                throw e;
            }
            return script;
        }
    }
}
