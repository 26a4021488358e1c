// SQL Server stand-in (not SQL Server): running translated statements on PostgreSQL - the variables
// as positional parameters, the result types and names as SQL Server gives them, PostgreSQL's
// errors as SQL Server's numbers, and the transactions with @@TRANCOUNT.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn.Engine
{
    /// <summary>The placeholders one statement's translation handed out, and their values.</summary>
    sealed class Scope : ITranslationScope
    {
        readonly Session session;
        public readonly List<NpgsqlParameter> Parameters = new List<NpgsqlParameter>();
        readonly Dictionary<string, string> handed = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public Scope(Session session) { this.session = session; }

        public string CurrentDatabase { get { return session.Database; } }

        public string Variable(string name)
        {
            if (handed.TryGetValue(name, out string placeholder)) return placeholder;
            Variable v = session.Lookup(name) ?? throw new TsqlException(137, "Must declare the scalar variable \"" + name + "\".");
            if (v.Table != null) return "pg_temp." + Session.QuoteName(v.Table);
            return handed[name] = Translator.Collated(v.Type, Add(v.Type, v.Value));
        }

        public string SessionValue(string name)
        {
            string key = name.ToUpperInvariant().TrimEnd('(', ')');
            if (handed.TryGetValue(key, out string placeholder)) return placeholder;
            session.SessionValue(key, out SqlType type, out object value);
            return handed[key] = Add(type, value);
        }

        public string IdentityColumn(string schema, string table) { return session.IdentityColumn(schema, table); }

        public List<string> ResultTypes(string sql) { return session.ResultTypes(sql, Parameters); }

        public bool HasColumn(string schema, string table, string column) { return session.HasColumn(schema, table, column); }

        public List<string> FunctionParameters(string schema, string function) { return session.FunctionParameters(schema, function); }

        string Add(SqlType type, object value)
        {
            Parameters.Add(Session.Parameter(type, value));
            return "$" + Parameters.Count;
        }
    }

    public sealed partial class Session
    {
        internal void SessionValue(string name, out SqlType type, out object value)
        {
            // All these values are typed int unless a case below sets another type; this agrees
            // with SQL Server for @@ROWCOUNT, @@TRANCOUNT, @@ERROR, @@FETCH_STATUS, ERROR_NUMBER,
            // ERROR_SEVERITY, ERROR_STATE and ERROR_LINE.
            type = new SqlType(SqlKind.Int);
            switch (name)
            {
                case "SCOPE_IDENTITY": type = new SqlType(SqlKind.Decimal, 0, 38, 0); value = frame.ScopeIdentity; break;
                case "@@IDENTITY": type = new SqlType(SqlKind.Decimal, 0, 38, 0); value = lastIdentity; break;
                case "@@ROWCOUNT": value = (int)rowCount; break;
                case "@@TRANCOUNT": value = tranCount; break;
                case "@@ERROR": value = lastError; break;
                // @@FETCH_STATUS is always -1 in this stub, unlike SQL Server, which gives 0 after
                // a successful FETCH and -1 or -2 after a failed fetch or a missing row.
                case "@@FETCH_STATUS": value = -1; break;
                case "@@SPID": type = new SqlType(SqlKind.SmallInt); value = (short)spid; break;
                case "@@VERSION":
                    type = new SqlType(SqlKind.NVarChar, 300);
                    // @@VERSION is this fixed text whatever PostgreSQL server runs underneath,
                    // while SQL Server reports the build it actually is.
                    value = "Microsoft SQL Server 2019 (RTM) - 15.0.2000.5 (X64) - SQL Server stand-in on PostgreSQL";
                    break;
                case "@@SERVERNAME": type = new SqlType(SqlKind.NVarChar, 128); value = Environment.MachineName; break;
                case "ERROR_MESSAGE": case "ERROR_PROCEDURE":
                    // ERROR_PROCEDURE is typed nvarchar(4000) here, where SQL Server types it
                    // nvarchar(128); ERROR_MESSAGE's nvarchar(4000) matches SQL Server.
                    type = new SqlType(SqlKind.NVarChar, 4000); value = CaughtValue(name); break;
                case "ERROR_NUMBER": case "ERROR_SEVERITY": case "ERROR_STATE": case "ERROR_LINE":
                    value = CaughtValue(name); break;
                default: throw new TsqlException(195, "'" + name + "' is not a recognized built-in function name.");
            }
        }

        internal static NpgsqlParameter Parameter(SqlType type, object value)
        {
            var p = new NpgsqlParameter { NpgsqlDbType = DbType(type) };
            p.Value = Coerce(value, type);
            return p;
        }

        static NpgsqlDbType DbType(SqlType type)
        {
            switch (type.Kind)
            {
                case SqlKind.Bit: return NpgsqlDbType.Boolean;
                case SqlKind.TinyInt: case SqlKind.SmallInt: return NpgsqlDbType.Smallint;
                case SqlKind.Int: return NpgsqlDbType.Integer;
                case SqlKind.BigInt: return NpgsqlDbType.Bigint;
                case SqlKind.Decimal: case SqlKind.Money: return NpgsqlDbType.Numeric;
                case SqlKind.Float: return NpgsqlDbType.Double;
                case SqlKind.Real: return NpgsqlDbType.Real;
                case SqlKind.VarBinary: case SqlKind.Binary: case SqlKind.Image: return NpgsqlDbType.Bytea;
                case SqlKind.DateTime: case SqlKind.SmallDateTime: case SqlKind.DateTime2: return NpgsqlDbType.Timestamp;
                case SqlKind.Date: return NpgsqlDbType.Date;
                case SqlKind.Time: return NpgsqlDbType.Time;
                case SqlKind.UniqueIdentifier: return NpgsqlDbType.Uuid;
                default: return NpgsqlDbType.Text;
            }
        }

        /// <summary>A value as the .NET type of a SQL Server type (the type Npgsql takes for it).</summary>
        internal static object Coerce(object value, SqlType type)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            var inv = CultureInfo.InvariantCulture;
            switch (type.Kind)
            {
                case SqlKind.Bit:
                    // Only "1" or "true" in any case gives true here, and any other text gives
                    // false. SQL Server instead turns other nonzero numeric strings such as '2'
                    // into 1 and fails on text that is neither a number nor TRUE or FALSE.
                    if (value is string s) return s.Trim() == "1" || s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase);
                    return Convert.ToBoolean(value, inv);
                // A tinyint is held as Int16 with no check of SQL Server's 0 to 255 range, so -1
                // or 300 pass here, where SQL Server raises an arithmetic overflow.
                case SqlKind.TinyInt: case SqlKind.SmallInt: return Convert.ToInt16(Whole(value), inv);
                case SqlKind.Int: return Convert.ToInt32(Whole(value), inv);
                case SqlKind.BigInt: return Convert.ToInt64(Whole(value), inv);
                case SqlKind.Decimal: case SqlKind.Money: return Convert.ToDecimal(value, inv);
                case SqlKind.Float: return Convert.ToDouble(value, inv);
                case SqlKind.Real: return Convert.ToSingle(value, inv);
                case SqlKind.VarBinary: case SqlKind.Binary: case SqlKind.Image:
                    return value as byte[] ?? throw new TsqlException(257, "Implicit conversion to varbinary is not allowed.");
                case SqlKind.DateTime: case SqlKind.SmallDateTime: case SqlKind.DateTime2: case SqlKind.Date:
                    if (value is DateTime d) return DateTime.SpecifyKind(d, DateTimeKind.Unspecified);
                    if (value is DateOnly o) return o.ToDateTime(TimeOnly.MinValue);
                    return DateTime.Parse(Convert.ToString(value, inv), inv);
                case SqlKind.Time:
                    if (value is TimeSpan t) return t;
                    if (value is TimeOnly to) return to.ToTimeSpan();
                    if (value is DateTime dt) return dt.TimeOfDay;
                    return TimeSpan.Parse(Convert.ToString(value, inv), inv);
                case SqlKind.UniqueIdentifier:
                    return value is Guid g ? g : Guid.Parse(Convert.ToString(value, inv));
                default:
                    if (value is string str) return str;
                    if (value is bool bb) return bb ? "1" : "0";
                    if (value is byte[]) return Convert.ToBase64String((byte[])value);
                    return Convert.ToString(value, inv);
            }
        }

        /// <summary>T-SQL's integer conversion: fractions are cut off, bits are 0 or 1.</summary>
        static object Whole(object value)
        {
            switch (value)
            {
                case bool b: return b ? 1 : 0;
                case decimal d: return decimal.Truncate(d);
                case double f: return Math.Truncate(f);
                case float r: return Math.Truncate(r);
                case string s: return s.Trim();
                default: return value;
            }
        }

        NpgsqlCommand Command(string sql, Scope scope)
        {
            var cmd = new NpgsqlCommand(sql, conn);
            if (scope != null) foreach (NpgsqlParameter p in scope.Parameters) cmd.Parameters.Add(p);
            return cmd;
        }

        /// <summary>
        /// Runs one PostgreSQL command; inside a transaction under a savepoint, so that a failed one
        /// leaves the transaction as it was. PostgreSQL's errors come out as SQL Server's.
        /// </summary>
        T Pg<T>(Func<T> action)
        {
            bool guarded = tranCount > 0;
            if (guarded) RawUnmapped("SAVEPOINT tsql_statement");
            try
            {
                T result = action();
                if (guarded) RawUnmapped("RELEASE SAVEPOINT tsql_statement");
                return result;
            }
            catch (PostgresException e) when (e.SqlState.StartsWith("57P"))
            {
                // KILL (or a server shutdown) ended this session's connection: a fatal error, so the client drops it.
                throw new TsqlException(596, "Cannot continue the execution because the session is in the kill state.", 21);
            }
            catch (PostgresException e)
            {
                if (guarded) RawUnmapped("ROLLBACK TO SAVEPOINT tsql_statement; RELEASE SAVEPOINT tsql_statement");
                throw Map(e);
            }
            catch (Exception e)
            {
                if (conn.FullState.HasFlag(ConnectionState.Broken) || conn.State == ConnectionState.Closed)
                    throw new TsqlException(596, "Cannot continue the execution because the session is in the kill state.", 21);
                if (guarded) RawUnmapped("ROLLBACK TO SAVEPOINT tsql_statement; RELEASE SAVEPOINT tsql_statement");
                if (e is TsqlException) throw;
                throw new TsqlException(50000, e.Message);
            }
        }

        void RawUnmapped(string sql)
        {
            using (var cmd = new NpgsqlCommand(sql, conn)) cmd.ExecuteNonQuery();
        }

        /// <summary>A statement without parameters or results.</summary>
        internal void Raw(string sql)
        {
            Pg(() => { using (var cmd = new NpgsqlCommand(sql, conn)) return cmd.ExecuteNonQuery(); });
        }

        internal object Scalar(string sql, Scope scope)
        {
            return Pg(() =>
            {
                using (var cmd = Command(sql, scope))
                using (var reader = cmd.ExecuteReader())
                    return reader.Read() ? Value(reader, 0) : DBNull.Value;
            });
        }

        /// <summary>Rows of a query that the engine itself makes, values as .NET values.</summary>
        internal List<object[]> Query(string sql, params object[] values)
        {
            return Pg(() =>
            {
                using (var cmd = new NpgsqlCommand(sql, conn))
                {
                    foreach (object v in values) cmd.Parameters.Add(new NpgsqlParameter { Value = v ?? DBNull.Value });
                    var rows = new List<object[]>();
                    using (var reader = cmd.ExecuteReader())
                        while (reader.Read())
                        {
                            var row = new object[reader.FieldCount];
                            for (int i = 0; i < row.Length; i++) row[i] = Value(reader, i);
                            rows.Add(row);
                        }
                    return rows;
                }
            });
        }

        internal List<string> ResultTypes(string sql, List<NpgsqlParameter> parameters)
        {
            try
            {
                return Pg(() =>
                {
                    using (var cmd = new NpgsqlCommand(sql, conn))
                    {
                        foreach (NpgsqlParameter p in parameters) cmd.Parameters.Add(p.Clone());
                        using (var reader = cmd.ExecuteReader(CommandBehavior.SchemaOnly))
                            return reader.GetColumnSchema().Select(c => c.PostgresType.Name).ToList();
                    }
                });
            }
            catch (TsqlException)
            {
                return null;
            }
        }

        static object Value(NpgsqlDataReader reader, int i)
        {
            if (reader.IsDBNull(i)) return DBNull.Value;
            object v = reader.GetValue(i);
            switch (v)
            {
                case DateOnly d: return d.ToDateTime(TimeOnly.MinValue);
                case TimeOnly t: return t.ToTimeSpan();
                case char c: return c.ToString();
                case DateTime dt: return dt.Kind == DateTimeKind.Utc ? dt.ToLocalTime() : dt;
                case bool _: case short _: case int _: case long _: case decimal _: case double _: case float _:
                case string _: case byte[] _: case Guid _: case TimeSpan _:
                    return v;
                case uint u: return (long)u;
                default: return Convert.ToString(v, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>Runs a translated statement and reports its result set, count and identity.</summary>
        void RunPg(PgStatement st, Scope scope, IResultSink sink)
        {
            bool toClient = st.ReturnsRows && st.AssignTargets == null && !st.ReturnsIdentity;
            if (fmtOnly && sink != null)
            {
                if (!toClient) return;
                Pg(() =>
                {
                    using (var cmd = Command(st.Sql, scope))
                    {
                        System.Collections.ObjectModel.ReadOnlyCollection<Npgsql.Schema.NpgsqlDbColumn> schema;
                        using (var reader = cmd.ExecuteReader(CommandBehavior.SchemaOnly)) schema = reader.GetColumnSchema();
                        sink.ResultSet(Columns(schema, st, new List<object[]>()));
                    }
                    return 0;
                });
                sink.Done(noCount ? (long?)null : 0, frame.InProc);
                return;
            }
            long? count = Pg(() =>
            {
                using (var cmd = Command(st.Sql, scope))
                using (var reader = cmd.ExecuteReader())
                {
                    if (reader.FieldCount == 0)
                    {
                        reader.Close();
                        return reader.RecordsAffected >= 0 ? (long?)reader.RecordsAffected : null;
                    }
                    var rows = new List<object[]>();
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        for (int i = 0; i < row.Length; i++) row[i] = Value(reader, i);
                        rows.Add(row);
                    }
                    if (toClient && sink != null)
                    {
                        var schema = reader.GetColumnSchema();
                        reader.Close();
                        List<ResultColumn> columns = Columns(schema, st, rows);
                        sink.ResultSet(columns);
                        foreach (object[] row in rows) sink.Row(Fit(row, columns));
                    }
                    else if (st.AssignTargets != null && rows.Count > 0)
                    {
                        object[] last = rows[rows.Count - 1];
                        for (int i = 0; i < st.AssignTargets.Count && i < last.Length; i++)
                        {
                            Variable v = Lookup(st.AssignTargets[i]) ?? throw new TsqlException(137, "Must declare the scalar variable \"" + st.AssignTargets[i] + "\".");
                            v.Value = Coerce(last[i], v.Type);
                        }
                    }
                    else if (st.ReturnsIdentity && rows.Count > 0)
                    {
                        object id = rows[rows.Count - 1][0];
                        if (!(id is DBNull)) frame.ScopeIdentity = lastIdentity = Convert.ToDecimal(id);
                    }
                    return rows.Count;
                }
            });
            rowCount = count ?? 0;
            lastError = 0;
            if (st.Spellings != null && st.Spellings.Count > 0) SaveSpellings(st.Spellings);
            if (sink != null) sink.Done(noCount ? null : count, frame.InProc);
        }

        void SaveSpellings(Dictionary<string, string> spellings)
        {
            foreach (var pair in spellings)
            {
                if (server.Spellings.TryGetValue(pair.Key, out string known) && known == pair.Value) continue;
                Query("INSERT INTO tsql.spellings (lower, spelled) VALUES ($1, $2) ON CONFLICT (lower) DO UPDATE SET spelled = EXCLUDED.spelled",
                    pair.Key, pair.Value);
                server.Spellings[pair.Key] = pair.Value;
            }
        }

        /// <summary>The result's columns; call it with no reader open (a table seen for the first time is looked up).</summary>
        List<ResultColumn> Columns(IReadOnlyList<Npgsql.Schema.NpgsqlDbColumn> schema, PgStatement st, List<object[]> rows)
        {
            var columns = new List<ResultColumn>();
            for (int i = 0; i < schema.Count; i++)
            {
                var c = schema[i];
                string name = st.ColumnNames != null && i < st.ColumnNames.Count ? st.ColumnNames[i] : null;
                if (name == null)
                {
                    name = c.ColumnName ?? "";
                    string spelled;
                    if (name == "?column?") name = "";
                    else if (c.TableOID != 0 && server.Spellings.TryGetValue(TableName(c.TableOID) + "." + name, out spelled)) name = spelled;
                    else if (server.Spellings.TryGetValue(name, out spelled)) name = spelled;
                }
                SqlType type = c.TypeOID == 21 && c.TableOID != 0 && TinyInt(c.TableOID, c.ColumnAttributeNumber ?? 0) ? new SqlType(SqlKind.TinyInt) : ResultType(c, rows, i);
                columns.Add(new ResultColumn { Name = name, Type = type, Nullable = c.AllowDBNull != false });
            }
            return columns;
        }

        /// <summary>
        /// Whether a table's column is a tinyint (the domain tsql.tinyint over smallint): PostgreSQL names
        /// its base type in a result, and the program reads such a column with GetByte.
        /// </summary>
        bool TinyInt(uint table, short column)
        {
            var key = (table, column);
            if (server.TinyIntColumns.TryGetValue(key, out bool tiny)) return tiny;
            using (var cmd = new NpgsqlCommand("SELECT count(*) FROM pg_attribute WHERE attrelid = $1 AND attnum = $2 AND atttypid = 'tsql.tinyint'::regtype", conn))
            {
                cmd.Parameters.Add(new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Oid, Value = table });
                cmd.Parameters.Add(new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Smallint, Value = column });
                tiny = Convert.ToInt64(cmd.ExecuteScalar()) > 0;
            }
            return server.TinyIntColumns[key] = tiny;
        }

        /// <summary>A table's name (lower case) by its OID, for the spellings of its columns.</summary>
        string TableName(uint oid)
        {
            if (server.TableNames.TryGetValue(oid, out string name)) return name;
            using (var cmd = new NpgsqlCommand("SELECT relname::text FROM pg_class WHERE oid = $1", conn))
            {
                cmd.Parameters.Add(new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Oid, Value = oid });
                name = cmd.ExecuteScalar() as string ?? "";
            }
            return server.TableNames[oid] = name;
        }

        static SqlType ResultType(Npgsql.Schema.NpgsqlDbColumn c, List<object[]> rows, int index)
        {
            int size = c.ColumnSize ?? -1;
            switch (c.TypeOID)
            {
                case 16: return new SqlType(SqlKind.Bit);
                case 21: return new SqlType(SqlKind.SmallInt);
                case 23: return new SqlType(SqlKind.Int);
                case 20: return new SqlType(SqlKind.BigInt);
                case 1700:
                    if (c.NumericPrecision.HasValue && c.NumericPrecision > 0)
                        return new SqlType(SqlKind.Decimal, 0, (byte)Math.Min(38, c.NumericPrecision.Value), (byte)Math.Min(38, c.NumericScale ?? 0));
                    int scale = 0;
                    foreach (object[] row in rows)
                        if (row[index] is decimal d) scale = Math.Max(scale, (decimal.GetBits(d)[3] >> 16) & 0xff);
                    return new SqlType(SqlKind.Decimal, 0, 38, (byte)scale);
                case 701: return new SqlType(SqlKind.Float);
                case 700: return new SqlType(SqlKind.Real);
                case 1043: return new SqlType(SqlKind.NVarChar, size > 0 && size <= 4000 ? size : -1);
                case 1042: return size > 0 && size <= 4000 ? new SqlType(SqlKind.NChar, size) : new SqlType(SqlKind.NVarChar, -1);
                case 1114: case 1184: return new SqlType(SqlKind.DateTime);
                case 1082: return new SqlType(SqlKind.Date);
                case 1083: return new SqlType(SqlKind.Time);
                case 2950: return new SqlType(SqlKind.UniqueIdentifier);
                case 17: return new SqlType(SqlKind.VarBinary, -1);
                default: return new SqlType(SqlKind.NVarChar, -1);
            }
        }

        /// <summary>Values as the column types want them (a text column from another PostgreSQL type).</summary>
        static object[] Fit(object[] row, List<ResultColumn> columns)
        {
            for (int i = 0; i < row.Length; i++)
                if (!(row[i] is DBNull) && columns[i].Type.Kind == SqlKind.NVarChar && !(row[i] is string))
                    row[i] = Coerce(row[i], columns[i].Type);
            return row;
        }

        /// <summary>PostgreSQL's error as the SQL Server error the program expects.</summary>
        TsqlException Map(PostgresException e)
        {
            string message = e.MessageText;
            Match m;
            switch (e.SqlState)
            {
                case "23505":
                    string key = e.ConstraintName ?? "";
                    m = Regex.Match(e.Detail ?? "", @"\)=\((.*)\) already exists");
                    // PRIMARY KEY or UNIQUE KEY is chosen here by the constraint's name, one
                    // ending in _pkey or starting with pk in any case, not by the constraint's
                    // real kind as in SQL Server. The object is always named in dbo here, whatever
                    // schema the table is in.
                    return new TsqlException(2627, "Violation of " + (key.EndsWith("_pkey") || key.StartsWith("pk", StringComparison.OrdinalIgnoreCase) ? "PRIMARY KEY" : "UNIQUE KEY")
                        + " constraint '" + key + "'. Cannot insert duplicate key in object 'dbo." + Spelled(e.TableName) + "'."
                        + (m.Success ? " The duplicate key value is (" + m.Groups[1].Value + ")." : ""), 14);
                case "23502":
                    // As with duplicate keys, the table is named under dbo here regardless of its
                    // schema, while SQL Server gives the real database, schema and table of the
                    // column.
                    return new TsqlException(515, "Cannot insert the value NULL into column '" + Spelled(e.TableName + "." + e.ColumnName, e.ColumnName) + "', table '" + Database + ".dbo." + Spelled(e.TableName)
                        + "'; column does not allow nulls. INSERT fails.");
                case "23503":
                    return new TsqlException(547, "The statement conflicted with the FOREIGN KEY constraint \"" + e.ConstraintName + "\". The conflict occurred in table \"dbo."
                        + Spelled(e.TableName) + "\".");
                case "42P01":
                    m = Regex.Match(message, "\"([^\"]*)\"");
                    return new TsqlException(208, "Invalid object name '" + (m.Success ? Spelled(m.Groups[1].Value) : message) + "'.");
                case "42703":
                    m = Regex.Match(message, "column \"([^\"]+)\"");
                    if (!m.Success) m = Regex.Match(message, "column (?:\\S+\\.)?(\\S+) does not exist");
                    return new TsqlException(207, "Invalid column name '" + (m.Success ? Spelled(m.Groups[1].Value) : message) + "'.");
                case "22012":
                    return new TsqlException(8134, "Divide by zero error encountered.");
                case "22001":
                    return new TsqlException(8152, "String or binary data would be truncated.");
                case "42883":
                    m = Regex.Match(message, "function ([^(]*)\\(");
                    if (m.Success) return new TsqlException(195, "'" + m.Groups[1].Value + "' is not a recognized built-in function name.");
                    return new TsqlException(50000, message);
                case "42701":
                    m = Regex.Match(message, "\"([^\"]*)\"");
                    return new TsqlException(2705, "Column names in each table must be unique. Column name '" + (m.Success ? Spelled(m.Groups[1].Value) : message)
                        + "' is specified more than once.");
                case "42P07":
                    m = Regex.Match(message, "\"([^\"]*)\"");
                    return new TsqlException(2714, "There is already an object named '" + (m.Success ? m.Groups[1].Value : message) + "' in the database.");
                case "22003":
                    // SQL Server's message 8115 ends with the target type, for example "...to data
                    // type int.", but here PostgreSQL's own message text follows instead.
                    return new TsqlException(8115, "Arithmetic overflow error converting expression to data type. " + message);
                case "22P02": case "22007": case "22008":
                    m = Regex.Match(message, "type ([a-z ]+): \"(.*)\"$");
                    if (m.Success && !m.Groups[1].Value.StartsWith("date") && !m.Groups[1].Value.StartsWith("time"))
                        return new TsqlException(245, "Conversion failed when converting the nvarchar value '" + m.Groups[2].Value + "' to data type " + SqlTypeName(m.Groups[1].Value) + ".");
                    // Here both date and time failures and any conversion message that does not
                    // match the pattern come out as 241. SQL Server gives 241 only for failed date
                    // or time conversions.
                    return new TsqlException(241, "Conversion failed when converting date and/or time from character string.");
                case "21000":
                    return new TsqlException(512, "Subquery returned more than 1 value. This is not permitted when the subquery follows =, !=, <, <= , >, >= or when the subquery is used as an expression.");
                case "23514":
                    return new TsqlException(547, "The statement conflicted with the CHECK constraint \"" + e.ConstraintName + "\". The conflict occurred in table \"dbo."
                        + Spelled(e.TableName) + "\".");
                case "40P01":
                    return new TsqlException(1205, "Transaction was deadlocked on lock resources with another process and has been chosen as the deadlock victim. Rerun the transaction.", 13);
                default:
                    // Any PostgreSQL error with no case above comes out as number 50000 with
                    // PostgreSQL's text. SQL Server would raise its own number for that condition
                    // and keeps 50000 for messages raised by RAISERROR.
                    return new TsqlException(50000, message);
            }
        }

        static string SqlTypeName(string pgType)
        {
            switch (pgType)
            {
                case "integer": return "int";
                case "smallint": return "smallint";
                case "bigint": return "bigint";
                case "numeric": return "numeric";
                case "double precision": return "float";
                case "boolean": return "bit";
                case "uuid": return "uniqueidentifier";
                default: return pgType;
            }
        }

        string Spelled(string name, string otherwise = null)
        {
            if (name == null) return "";
            if (server.Spellings.TryGetValue(name, out string spelled)) return spelled;
            return otherwise != null ? Spelled(otherwise) : name;
        }

        // --- identity

        internal string IdentityColumn(string schema, string table)
        {
            if (string.IsNullOrEmpty(table)) return null;
            table = table.ToLowerInvariant();
            bool temp = table.StartsWith("#") || schema == "pg_temp";
            // The $2 flag switches the lookup between the session's temporary schema and the named
            // schema, so a #table is found only among this connection's temporary tables.
            List<object[]> rows = Query(
                "SELECT a.attname::text FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid JOIN pg_namespace n ON n.oid = c.relnamespace "
                + "WHERE c.relname = $1 AND (CASE WHEN $2 THEN n.oid = pg_my_temp_schema() ELSE n.nspname = $3 END) AND a.attidentity <> '' AND a.attnum > 0",
                table, temp, (schema ?? Schema).ToLowerInvariant());
            return rows.Count > 0 ? (string)rows[0][0] : null;
        }

        internal bool HasColumn(string schema, string table, string column)
        {
            bool temp = table.StartsWith("#") || schema == "pg_temp";
            return Query(
                "SELECT 1 FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid JOIN pg_namespace n ON n.oid = c.relnamespace "
                + "WHERE c.relname = $1 AND (CASE WHEN $2 THEN n.oid = pg_my_temp_schema() ELSE n.nspname = $3 END) AND a.attname = $4 AND a.attnum > 0 AND NOT a.attisdropped",
                table.ToLowerInvariant(), temp, (schema ?? Schema).ToLowerInvariant(), column.ToLowerInvariant()).Count > 0;
        }

        /// <summary>A user function's parameter types, not those of the one that takes any values for its strings (TranslatorDdl's AnyArguments).</summary>
        internal List<string> FunctionParameters(string schema, string function)
        {
            List<object[]> rows = Query(
                "SELECT format_type(a.t, NULL) FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace, unnest(p.proargtypes::oid[]) WITH ORDINALITY AS a(t, i) "
                + "WHERE n.nspname = $1 AND p.proname = $2 AND NOT ('anycompatible'::regtype::oid = ANY (p.proargtypes::oid[])) ORDER BY p.oid, a.i",
                schema, function);
            return rows.Count > 0 ? rows.Select(r => (string)r[0]).ToList() : null;
        }

        /// <summary>SET IDENTITY_INSERT t OFF: the next identity value comes after the largest in the table.</summary>
        void MoveIdentityPastMax(Microsoft.SqlServer.TransactSql.ScriptDom.SchemaObjectName name)
        {
            string table = name.BaseIdentifier.Value.ToLowerInvariant();
            string schema = table.StartsWith("#") ? "pg_temp" : name.DatabaseIdentifier != null ? name.DatabaseIdentifier.Value.ToLowerInvariant() : Schema;
            string column = IdentityColumn(schema, table);
            if (column == null) return;
            string qualified = (table.StartsWith("#") ? "" : QuoteName(schema) + ".") + QuoteName(table);
            Query("SELECT setval(pg_get_serial_sequence($1, $2), m) FROM (SELECT max(" + QuoteName(column) + ")::bigint AS m FROM " + qualified + ") x WHERE m IS NOT NULL",
                qualified, column);
        }

        // --- transactions

        void Begin(IResultSink sink)
        {
            if (tranCount == 0)
            {
                RawUnmapped("BEGIN");
                TransactionDescriptor = System.Threading.Interlocked.Increment(ref lastDescriptor);
                sink?.TransactionBegan(TransactionDescriptor);
            }
            tranCount++;
        }

        void Commit(IResultSink sink)
        {
            if (tranCount == 0)
                throw new TsqlException(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            tranCount--;
            if (tranCount > 0) return;
            long descriptor = TransactionDescriptor;
            savepoints.Clear();
            TransactionDescriptor = 0;
            try
            {
                RawUnmapped("COMMIT");
            }
            catch (PostgresException e)
            {
                sink?.TransactionEnded(descriptor, false);
                throw Map(e);
            }
            sink?.TransactionEnded(descriptor, true);
        }

        void Rollback(string name, IResultSink sink)
        {
            if (name != null && savepoints.Contains(name, StringComparer.OrdinalIgnoreCase) && tranCount > 0)
            {
                RawUnmapped("ROLLBACK TO SAVEPOINT " + QuoteName(name.ToLowerInvariant()));
                // Rolling back to a savepoint leaves @@TRANCOUNT unchanged, as in SQL Server, so
                // only the PostgreSQL savepoint is undone here.
                if (caught != null) PublishCaught();
                return;
            }
            if (tranCount == 0)
                throw new TsqlException(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            RollbackAll(sink);
        }

        void RollbackAll(IResultSink sink)
        {
            long descriptor = TransactionDescriptor;
            tranCount = 0;
            savepoints.Clear();
            TransactionDescriptor = 0;
            RawUnmapped("ROLLBACK");
            if (caught != null) PublishCaught();
            sink?.TransactionEnded(descriptor, false);
        }

        void Save(string name)
        {
            if (tranCount == 0)
                throw new TsqlException(628, "Cannot issue SAVE TRANSACTION when there is no active transaction.");
            // Savepoint names are folded to lower case before quoting, so SAVE TRANSACTION a and
            // SAVE TRANSACTION A name the same PostgreSQL savepoint here. SQL Server compares
            // savepoint names by case only under a case-sensitive collation.
            RawUnmapped("SAVEPOINT " + QuoteName(name.ToLowerInvariant()));
            savepoints.Add(name);
        }
    }
}
