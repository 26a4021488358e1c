// SQL Server stand-in (not SQL Server): the interpreter of T-SQL's procedural statements. Each
// statement that reads or writes data goes to the Translator and runs on PostgreSQL.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Engine
{
    /// <summary>A T-SQL variable or parameter.</summary>
    sealed class Variable
    {
        public string Name;
        public SqlType Type;
        public object Value = DBNull.Value;
        /// <summary>The type as declared, for T-SQL's conversion on assignment.</summary>
        public DataTypeReference DataType;
        /// <summary>A table variable: the temp table that holds it.</summary>
        public string Table;
    }

    /// <summary>The variables of one batch, procedure call or dynamic statement.</summary>
    sealed class Frame
    {
        public readonly Dictionary<string, Variable> Variables = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);
        public string ProcName = "";
        public bool InProc;
        public int ReturnStatus;
        /// <summary>SCOPE_IDENTITY(): the last identity an INSERT of this scope made.</summary>
        public object ScopeIdentity = DBNull.Value;
        /// <summary>Temp tables (#t) made in a procedure or dynamic statement: dropped when it ends, as SQL Server does.</summary>
        public readonly List<string> TempTables = new List<string>();
    }

    /// <summary>An argument of a procedure call (EXEC or RPC).</summary>
    sealed class Argument
    {
        public string Name;
        public SqlType Type;
        public object Value = DBNull.Value;
        public bool UseDefault;
        public bool IsOutput;
        /// <summary>EXEC ... @p = @v OUTPUT: the caller's variable that takes the value back.</summary>
        public string Target;
        public object OutValue;

        public static Argument Of(RpcParameter p)
        {
            return new Argument
            {
                Name = string.IsNullOrEmpty(p.Name) ? null : p.Name, Type = p.Type, Value = p.Value ?? DBNull.Value, IsOutput = p.IsOutput
            };
        }
    }

    enum Flow { Next, Break, Continue, Return }

    public sealed partial class Session
    {
        Frame frame;
        bool noCount, fmtOnly, xactAbort;
        int tranCount;
        readonly List<string> savepoints = new List<string>();
        object lastIdentity = DBNull.Value;
        long rowCount;
        int lastError;
        /// <summary>The error a CATCH block is handling (ERROR_MESSAGE() and the others), null outside one.</summary>
        TsqlException caught;
        int caughtLine;
        string caughtProc;

        /// <summary>Parses a T-SQL text (GO-separated batches too) and runs it in the current frame.</summary>
        void RunText(string sql, IResultSink sink)
        {
            TSqlScript script = Parse(sql);
            foreach (TSqlBatch batch in script.Batches)
                if (RunList(batch.Statements, sink) == Flow.Return) break;
        }

        Flow RunList(IList<TSqlStatement> statements, IResultSink sink)
        {
            foreach (TSqlStatement statement in statements)
            {
                Flow flow = Run(statement, sink);
                if (flow != Flow.Next) return flow;
            }
            return Flow.Next;
        }

        Flow Run(TSqlStatement statement, IResultSink sink)
        {
            try
            {
                try
                {
                    return RunStatement(statement, sink);
                }
                catch (Exception e) when (!(e is TsqlException))
                {
                    throw new TsqlException(50000, e.Message);
                }
            }
            catch (TsqlException e)
            {
                if (!e.Data.Contains("line"))
                {
                    e.Data["line"] = statement.StartLine;
                    e.Data["proc"] = frame.ProcName;
                }
                lastError = e.Number;
                // With XACT_ABORT on, this stub rolls every open transaction back at once, even
                // inside TRY, before CATCH runs. SQL Server instead leaves the transaction
                // uncommittable (XACT_STATE() gives -1) and the CATCH block must roll it back.
                if (xactAbort && tranCount > 0) RollbackAll(sink);
                throw;
            }
        }

        Flow RunStatement(TSqlStatement statement, IResultSink sink)
        {
            switch (statement)
            {
                case BeginEndBlockStatement block:
                    return RunList(block.StatementList.Statements, sink);
                case IfStatement s:
                    if (Test(s.Predicate)) return Run(s.ThenStatement, sink);
                    return s.ElseStatement != null ? Run(s.ElseStatement, sink) : Flow.Next;
                case WhileStatement s:
                    while (Test(s.Predicate))
                    {
                        Flow flow = s.Statement == null ? Flow.Next : Run(s.Statement, sink);
                        if (flow == Flow.Break) break;
                        if (flow == Flow.Return) return flow;
                    }
                    return Flow.Next;
                case BreakStatement _:
                    return Flow.Break;
                case ContinueStatement _:
                    return Flow.Continue;
                case ReturnStatement s:
                    if (s.Expression != null)
                    {
                        object v = Eval(s.Expression, new SqlType(SqlKind.Int));
                        // RETURN NULL silently gives status 0 in this stub. SQL Server also
                        // returns 0 but sends a message saying that a status of NULL is not
                        // allowed.
                        frame.ReturnStatus = v is DBNull ? 0 : Convert.ToInt32(v);
                    }
                    return Flow.Return;
                case TryCatchStatement s:
                    return TryCatch(s, sink);
                case DeclareVariableStatement s:
                    Declare(s);
                    return Flow.Next;
                case DeclareTableVariableStatement s:
                    DeclareTable(s.Body, sink);
                    return Flow.Next;
                case SetVariableStatement s:
                    SetVariable(s);
                    return Flow.Next;
                case PredicateSetStatement s:
                    if ((s.Options & SetOptions.NoCount) != 0) noCount = s.IsOn;
                    if ((s.Options & SetOptions.FmtOnly) != 0) fmtOnly = s.IsOn;
                    if ((s.Options & SetOptions.XactAbort) != 0) xactAbort = s.IsOn;
                    return Flow.Next;
                case SetIdentityInsertStatement s:
                    if (!s.IsOn) MoveIdentityPastMax(s.Table);
                    return Flow.Next;
                // In this stub, SET ROWCOUNT, SET TEXTSIZE, SET STATISTICS, the isolation level
                // and other ON/OFF options have no effect. In SQL Server, ROWCOUNT limits the rows
                // a statement returns or changes, and STATISTICS sends extra output to the client.
                case SetCommandStatement _:
                case SetTransactionIsolationLevelStatement _:
                case SetRowCountStatement _:
                case SetTextSizeStatement _:
                case SetStatisticsStatement _:
                case SetOnOffStatement _:
                    return Flow.Next;
                case PrintStatement s:
                    sink.Info(0, Text(Eval(s.Expression)));
                    return Flow.Next;
                case RaiseErrorStatement s:
                    RaiseError(s, sink);
                    return Flow.Next;
                case ThrowStatement s:
                    Throw(s);
                    return Flow.Next;
                case UseStatement s:
                    Use(s.DatabaseName.Value, sink);
                    return Flow.Next;
                case BeginTransactionStatement _:
                    Begin(sink);
                    return Flow.Next;
                case CommitTransactionStatement _:
                    Commit(sink);
                    return Flow.Next;
                case RollbackTransactionStatement s:
                    Rollback(NameOf(s.Name), sink);
                    return Flow.Next;
                case SaveTransactionStatement s:
                    Save(NameOf(s.Name));
                    return Flow.Next;
                case ExecuteStatement s:
                    Execute(s.ExecuteSpecification, sink);
                    return Flow.Next;
                case InsertStatement s when s.InsertSpecification.InsertSource is ExecuteInsertSource e:
                    InsertExec(s, e.Execute, sink);
                    return Flow.Next;
                case ProcedureStatementBody s:
                    DefineProcedure(s, sink);
                    return Flow.Next;
                case DropProcedureStatement s:
                    DropProcedures(s);
                    return Flow.Next;
                case CreateDatabaseStatement s:
                    CreateDatabase(s, sink);
                    return Flow.Next;
                case DropDatabaseStatement s:
                    foreach (Identifier db in s.Databases) DropDatabase(db.Value, s.IsIfExists);
                    return Flow.Next;
                case KillStatement s:
                    Kill(s);
                    return Flow.Next;
                case CreateSchemaStatement s:
                    // A database's objects all live in its own PostgreSQL schema, whichever T-SQL schema names them.
                    return s.StatementList != null ? RunList(s.StatementList.Statements, sink) : Flow.Next;
                // In this stub, ALTER DATABASE, CHECKPOINT and DBCC do nothing and report no
                // error, unlike SQL Server, which carries them out.
                case AlterDatabaseStatement _:
                case CheckpointStatement _:
                case DbccStatement _:
                    return Flow.Next;
                case BackupDatabaseStatement s:
                    Backup(s);
                    return Flow.Next;
                case RestoreStatement s:
                    Restore(s, sink);
                    return Flow.Next;
                default:
                    var scope = new Scope(this);
                    PgStatement pg = Translator.Translate(statement, scope);
                    try
                    {
                        RunPg(pg, scope, sink);
                    }
                    catch (TsqlException e) when (BitUnion.IsMatch(e.Message))
                    {
                        // A UNION of a bit and a number: PostgreSQL rejected it before it ran; it goes again with such bits as 1 or 0.
                        scope = new Scope(this);
                        pg = Translator.TranslateBitUnions(statement, scope);
                        RunPg(pg, scope, sink);
                    }
                    SaveColumnSpellings(statement);
                    NoteTempTable(statement);
                    return Flow.Next;
            }
        }

        static readonly Regex BitUnion = new Regex("^(UNION|INTERSECT|EXCEPT) types (boolean and .*|.* and boolean) cannot be matched");

        /// <summary>
        /// The columns a CREATE TABLE or ALTER TABLE ADD spelled, keyed "table.column": the same column
        /// name can be spelled differently in two tables, and INFORMATION_SCHEMA gives each its own.
        /// </summary>
        void SaveColumnSpellings(TSqlStatement statement)
        {
            SchemaObjectName table;
            TableDefinition definition;
            if (statement is CreateTableStatement ct) { table = ct.SchemaObjectName; definition = ct.Definition; }
            else if (statement is AlterTableAddTableElementStatement at) { table = at.SchemaObjectName; definition = at.Definition; }
            else return;
            if (definition == null || table.BaseIdentifier.Value.StartsWith("#")) return;
            var spellings = new Dictionary<string, string>();
            foreach (ColumnDefinition c in definition.ColumnDefinitions)
                spellings[(table.BaseIdentifier.Value + "." + c.ColumnIdentifier.Value).ToLowerInvariant()] = c.ColumnIdentifier.Value;
            SaveSpellings(spellings);
        }

        Flow TryCatch(TryCatchStatement s, IResultSink sink)
        {
            try
            {
                return RunList(s.TryStatements.Statements, sink);
            }
            catch (TsqlException e)
            {
                TsqlException outer = caught;
                int outerLine = caughtLine;
                string outerProc = caughtProc;
                caught = e;
                caughtLine = e.Data["line"] is int l ? l : 0;
                caughtProc = e.Data["proc"] as string;
                PublishCaught();
                try
                {
                    return RunList(s.CatchStatements.Statements, sink);
                }
                finally
                {
                    caught = outer;
                    caughtLine = outerLine;
                    caughtProc = outerProc;
                    PublishCaught();
                }
            }
        }

        /// <summary>ERROR_MESSAGE() and the others read the caught error from these settings (catalog.sql).</summary>
        void PublishCaught()
        {
            Query("SELECT set_config('tsql.error_message', $1, false), set_config('tsql.error_number', $2, false), "
                + "set_config('tsql.error_severity', $3, false), set_config('tsql.error_state', $4, false), "
                + "set_config('tsql.error_line', $5, false), set_config('tsql.error_procedure', $6, false)",
                caught?.Message ?? "", caught?.Number.ToString() ?? "", caught?.Severity.ToString() ?? "",
                caught?.State.ToString() ?? "", caught == null ? "" : caughtLine.ToString(), caught == null ? "" : caughtProc ?? "");
        }

        static string NameOf(IdentifierOrValueExpression name)
        {
            if (name == null) return null;
            return name.Identifier != null ? name.Identifier.Value : name.Value;
        }

        internal Variable Lookup(string name)
        {
            frame.Variables.TryGetValue(name, out Variable v);
            return v;
        }

        void Declare(DeclareVariableStatement s)
        {
            foreach (DeclareVariableElement d in s.Declarations)
            {
                string name = d.VariableName.Value;
                Variable v = Lookup(name);
                // Declaring a name again reuses the existing variable in this stub, and only a
                // given initial value is applied again. SQL Server rejects a second DECLARE of the
                // same name in a batch with error 134.
                if (v == null)
                {
                    v = new Variable { Name = name, Type = Translator.TypeOf(d.DataType), DataType = d.DataType };
                    frame.Variables[name] = v;
                }
                if (d.Value != null) v.Value = Assign(d.Value, v);
            }
        }

        void DeclareTable(DeclareTableVariableBody body, IResultSink sink)
        {
            string name = body.VariableName.Value;
            // A table variable that is already declared is silently kept as it is. SQL Server
            // raises error 134 for the second declaration.
            if (Lookup(name) != null) return;
            string table = name.ToLowerInvariant();
            Raw("DROP TABLE IF EXISTS pg_temp." + QuoteName(table));
            TSqlScript script = Parse("CREATE TABLE [" + name + "] (" + TextOf(body.Definition) + ")");
            var scope = new Scope(this);
            RunPg(Translator.Translate(script.Batches[0].Statements[0], scope), scope, null);
            frame.Variables[name] = new Variable { Name = name, Type = new SqlType(SqlKind.Int), Table = table };
        }

        void NoteTempTable(TSqlStatement statement)
        {
            if (!frame.InProc) return;
            SchemaObjectName name = statement is CreateTableStatement ct ? ct.SchemaObjectName
                : statement is SelectStatement sel ? sel.Into : null;
            if (name != null && name.BaseIdentifier.Value.StartsWith("#")) frame.TempTables.Add(name.BaseIdentifier.Value.ToLowerInvariant());
        }

        /// <summary>Drops what a frame made for itself: its table variables and, in a procedure, its temp tables.</summary>
        void DropTableVariables(Frame f)
        {
            var tables = f.Variables.Values.Where(v => v.Table != null).Select(v => v.Table).Concat(f.TempTables);
            foreach (string table in tables)
                try { Raw("DROP TABLE IF EXISTS pg_temp." + QuoteName(table)); } catch (Exception) { }
        }

        void SetVariable(SetVariableStatement s)
        {
            string name = s.Variable.Name;
            Variable v = Lookup(name) ?? throw new TsqlException(137, "Must declare the scalar variable \"" + name + "\".");
            ScalarExpression e = s.Expression;
            if (s.AssignmentKind != AssignmentKind.Equals)
                e = new BinaryExpression { FirstExpression = s.Variable, SecondExpression = e, BinaryExpressionType = Compound(s.AssignmentKind) };
            v.Value = Assign(e, v);
            rowCount = 1;
        }

        static BinaryExpressionType Compound(AssignmentKind kind)
        {
            switch (kind)
            {
                case AssignmentKind.AddEquals: return BinaryExpressionType.Add;
                case AssignmentKind.SubtractEquals: return BinaryExpressionType.Subtract;
                case AssignmentKind.MultiplyEquals: return BinaryExpressionType.Multiply;
                case AssignmentKind.DivideEquals: return BinaryExpressionType.Divide;
                case AssignmentKind.ModEquals: return BinaryExpressionType.Modulo;
                case AssignmentKind.BitwiseAndEquals: return BinaryExpressionType.BitwiseAnd;
                case AssignmentKind.BitwiseOrEquals: return BinaryExpressionType.BitwiseOr;
                default: return BinaryExpressionType.BitwiseXor;
            }
        }

        /// <summary>A value for a variable, converted to its declared type as T-SQL converts (CAST).</summary>
        object Assign(ScalarExpression e, Variable v)
        {
            if (v.DataType == null || e is NullLiteral) return Eval(e, v.Type);
            var scope = new Scope(this);
            string x = Translator.Expression(new CastCall { Parameter = e, DataType = v.DataType }, scope);
            return Coerce(Scalar("SELECT " + x, scope), v.Type);
        }

        /// <summary>A scalar expression's value, cast to a type when one is given.</summary>
        internal object Eval(ScalarExpression e, SqlType type = null)
        {
            if (e is NullLiteral) return DBNull.Value;
            if (e is VariableReference r && type == null)
            {
                Variable v = Lookup(r.Name) ?? throw new TsqlException(137, "Must declare the scalar variable \"" + r.Name + "\".");
                return v.Value;
            }
            var scope = new Scope(this);
            string x = Translator.Expression(e, scope);
            string sql = type == null ? "SELECT " + x : "SELECT CAST((" + x + ") AS " + Translator.PgType(type) + ")";
            return Scalar(sql, scope);
        }

        bool Test(BooleanExpression condition)
        {
            var scope = new Scope(this);
            string sql = "SELECT CASE WHEN " + Translator.Condition(condition, scope) + " THEN true ELSE false END";
            return Scalar(sql, scope) is bool b && b;
        }

        static string Text(object value)
        {
            if (value == null || value is DBNull) return "";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        internal static string TextOf(TSqlFragment f)
        {
            var sb = new StringBuilder();
            for (int i = f.FirstTokenIndex; i <= f.LastTokenIndex; i++) sb.Append(f.ScriptTokenStream[i].Text);
            return sb.ToString();
        }

        internal static string QuoteName(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }

        // --- errors

        void RaiseError(RaiseErrorStatement s, IResultSink sink)
        {
            object first = Eval(s.FirstParameter);
            int severity = Convert.ToInt32(Eval(s.SecondParameter, new SqlType(SqlKind.Int)));
            int state = Convert.ToInt32(Eval(s.ThirdParameter, new SqlType(SqlKind.Int)));
            var args = new List<object>();
            foreach (ScalarExpression p in s.OptionalParameters) args.Add(Eval(p));
            int number = 50000;
            string message;
            if (first is string text) message = Format(text, args);
            else
            {
                number = Convert.ToInt32(first);
                // A numeric RAISERROR message id gives only the text "Error N." here. SQL Server
                // takes the text from sys.messages and raises its own error when that number is
                // not defined there.
                message = "Error " + number + ".";
            }
            // Only severity is checked here. In SQL Server, severities above 18 need WITH LOG, and
            // 20 or more end the connection. This stub just caps the severity at 25 and raises the
            // error like any other.
            if (severity <= 10)
            {
                sink.Info(number, message);
                return;
            }
            throw new TsqlException(number, message, (byte)Math.Min(severity, 25), (byte)Math.Max(state, 0));
        }

        static string Format(string text, List<object> args)
        {
            int next = 0;
            return Regex.Replace(text, @"%(%|[-+ 0#]*(\d+|\*)?(\.(\d+|\*))?(h|l|I64)?([sdiuxXoc]))", m =>
            {
                if (m.Value == "%%") return "%";
                object a = next < args.Count ? args[next++] : null;
                string v;
                char kind = m.Groups[6].Value[0];
                if (a == null || a is DBNull) v = "(null)";
                else if (kind == 'x') v = Convert.ToInt64(a).ToString("x");
                else if (kind == 'X') v = Convert.ToInt64(a).ToString("X");
                else v = Convert.ToString(a, CultureInfo.InvariantCulture);
                // A width of "*" is neither applied nor given its own argument here, and precision
                // is ignored. In SQL Server, "*" takes the width or precision from the next
                // argument, and precision truncates strings. So with arguments 5 and "abc", "%*s"
                // gives "5" here and "  abc" in SQL Server.
                string width = m.Groups[2].Value;
                if (width.Length > 0 && width != "*")
                    v = m.Value.Contains("-") ? v.PadRight(int.Parse(width)) : v.PadLeft(int.Parse(width));
                return v;
            });
        }

        void Throw(ThrowStatement s)
        {
            if (s.ErrorNumber == null)
            {
                if (caught == null) throw new TsqlException(10704, "To rethrow an error, a THROW statement must be used inside a CATCH block.");
                throw caught;
            }
            // No range check is made on the number, unlike SQL Server, where THROW requires 50000
            // or more and otherwise fails with its own error.
            int number = Convert.ToInt32(Eval(s.ErrorNumber, new SqlType(SqlKind.Int)));
            string message = Text(Eval(s.Message));
            int state = Convert.ToInt32(Eval(s.State, new SqlType(SqlKind.Int)));
            throw new TsqlException(number, message, 16, (byte)state);
        }

        /// <summary>The values ERROR_MESSAGE() and the others give inside a CATCH block.</summary>
        internal object CaughtValue(string name)
        {
            if (caught == null) return DBNull.Value;
            switch (name)
            {
                case "ERROR_MESSAGE": return caught.Message;
                case "ERROR_NUMBER": return caught.Number;
                case "ERROR_SEVERITY": return (int)caught.Severity;
                case "ERROR_STATE": return (int)caught.State;
                case "ERROR_LINE": return caughtLine;
                default: return string.IsNullOrEmpty(caughtProc) ? (object)DBNull.Value : caughtProc;
            }
        }

        // --- EXEC

        void Execute(ExecuteSpecification spec, IResultSink sink)
        {
            if (spec.ExecutableEntity is ExecutableStringList list)
            {
                var sb = new StringBuilder();
                foreach (ValueExpression v in list.Strings) sb.Append(Text(Eval(v)));
                RunDynamic(sb.ToString(), sink);
                return;
            }
            var entity = (ExecutableProcedureReference)spec.ExecutableEntity;
            List<string> parts;
            if (entity.ProcedureReference.ProcedureVariable != null)
                parts = SplitName(Text(Eval(entity.ProcedureReference.ProcedureVariable)));
            else
                parts = entity.ProcedureReference.ProcedureReference.Name.Identifiers.Select(i => i.Value).ToList();
            var args = new List<Argument>();
            foreach (ExecuteParameter p in entity.Parameters)
            {
                var a = new Argument { Name = p.Variable?.Name, IsOutput = p.IsOutput };
                if (p.ParameterValue is DefaultLiteral) a.UseDefault = true;
                else if (p.ParameterValue is VariableReference r)
                {
                    Variable v = Lookup(r.Name) ?? throw new TsqlException(137, "Must declare the scalar variable \"" + r.Name + "\".");
                    a.Value = v.Value;
                    a.Type = v.Type;
                    if (p.IsOutput) a.Target = v.Name;
                }
                else
                {
                    a.Value = Eval(p.ParameterValue);
                    a.Type = TypeOfValue(a.Value);
                }
                args.Add(a);
            }
            int status;
            if (parts[parts.Count - 1].Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                if (args.Count == 0) throw new TsqlException(201, "Procedure or function 'sp_executesql' expects parameter '@statement', which was not supplied.");
                string text = Text(args[0].Value);
                string declarations = args.Count > 1 ? Text(args[1].Value) : null;
                ExecuteSql(text, declarations, args.Skip(2).ToList(), sink);
                status = 0;
            }
            else status = CallProcedure(parts, args, sink);
            foreach (Argument a in args)
                if (a.Target != null && a.OutValue != null)
                {
                    Variable v = Lookup(a.Target);
                    v.Value = Coerce(a.OutValue, v.Type);
                }
            if (spec.Variable != null)
            {
                Variable v = Lookup(spec.Variable.Name) ?? throw new TsqlException(137, "Must declare the scalar variable \"" + spec.Variable.Name + "\".");
                v.Value = Coerce(status, v.Type);
            }
        }

        /// <summary>
        /// INSERT ... EXEC: the procedure's (or the dynamic batch's) result sets, all their rows, go into the
        /// table; its messages and errors go to the client as they come.
        /// </summary>
        void InsertExec(InsertStatement s, ExecuteSpecification exec, IResultSink sink)
        {
            var rows = new RowCollector(sink);
            Execute(exec, rows);
            long count = 0;
            const int chunk = 200;
            for (int first = 0; first < rows.Rows.Count; first += chunk)
            {
                // The rows as VALUES of variables of this frame, named so no T-SQL name meets them.
                var values = new ValuesInsertSource();
                var names = new List<string>();
                for (int r = first; r < Math.Min(first + chunk, rows.Rows.Count); r++)
                {
                    var row = new RowValue();
                    for (int c = 0; c < rows.Rows[r].Length; c++)
                    {
                        string name = "@$insert_exec_" + r + "_" + c;
                        SqlType type = rows.Types[r][c];
                        frame.Variables[name] = new Variable { Name = name, Type = type, Value = Coerce(rows.Rows[r][c], type) };
                        names.Add(name);
                        row.ColumnValues.Add(new VariableReference { Name = name });
                    }
                    values.RowValues.Add(row);
                }
                var spec = s.InsertSpecification;
                var insert = new InsertStatement
                {
                    InsertSpecification = new InsertSpecification { Target = spec.Target, InsertSource = values, InsertOption = spec.InsertOption }
                };
                foreach (var c in spec.Columns) insert.InsertSpecification.Columns.Add(c);
                try
                {
                    var scope = new Scope(this);
                    RunPg(Translator.Translate(insert, scope), scope, null);
                    count += rowCount;
                }
                finally
                {
                    foreach (string name in names) frame.Variables.Remove(name);
                }
            }
            rowCount = count;
            sink.Done(noCount ? (long?)null : count, frame.InProc);
        }

        /// <summary>Takes the rows of the result sets; the rest goes on to the client's sink.</summary>
        sealed class RowCollector : IResultSink
        {
            readonly IResultSink next;
            IReadOnlyList<ResultColumn> columns;
            public readonly List<object[]> Rows = new List<object[]>();
            public readonly List<SqlType[]> Types = new List<SqlType[]>();
            public RowCollector(IResultSink next) { this.next = next; }
            public void ResultSet(IReadOnlyList<ResultColumn> columns) { this.columns = columns; }
            public void Row(object[] values)
            {
                Rows.Add(values);
                Types.Add(columns.Select(c => c.Type).ToArray());
            }
            public void Done(long? rowCount, bool inProc) { }
            public void Error(int number, byte state, byte severity, string message, string procName, int line) { next.Error(number, state, severity, message, procName, line); }
            public void Info(int number, string message) { next.Info(number, message); }
            public void ReturnStatus(int status) { }
            public void ReturnValue(string name, SqlType type, object value) { }
            public void DatabaseChanged(string oldDatabase, string newDatabase) { next.DatabaseChanged(oldDatabase, newDatabase); }
            public void TransactionBegan(long descriptor) { next.TransactionBegan(descriptor); }
            public void TransactionEnded(long descriptor, bool committed) { next.TransactionEnded(descriptor, committed); }
        }

        /// <summary>EXEC('text'): its own variables; a USE inside it lasts until it ends.</summary>
        void RunDynamic(string text, IResultSink sink)
        {
            Frame outer = frame;
            string database = Database;
            bool outerNoCount = noCount, outerXactAbort = xactAbort;
            frame = new Frame { InProc = outer.InProc, ProcName = outer.ProcName };
            try
            {
                RunText(text, sink);
            }
            finally
            {
                DropTableVariables(frame);
                frame = outer;
                noCount = outerNoCount;
                xactAbort = outerXactAbort;
                if (Database != database && DatabaseSpelling(database) != null) SetDatabase(database, sink);
            }
        }

        /// <summary>sp_executesql: the declarations become the variables of the statement's own frame.</summary>
        void ExecuteSql(string text, string declarations, List<Argument> args, IResultSink sink)
        {
            var inner = new Frame { InProc = true, ProcName = frame.ProcName };
            IList<ProcedureParameter> parameters = new List<ProcedureParameter>();
            if (!string.IsNullOrWhiteSpace(declarations))
            {
                var create = (CreateProcedureStatement)Parse("CREATE PROCEDURE p " + declarations + " AS RETURN").Batches[0].Statements[0];
                parameters = create.Parameters;
            }
            Bind(inner, parameters, args, "sp_executesql");
            Frame outer = frame;
            string database = Database;
            bool outerNoCount = noCount, outerXactAbort = xactAbort;
            frame = inner;
            try
            {
                RunText(text, sink);
                CopyOutputs(inner, parameters, args);
            }
            finally
            {
                DropTableVariables(inner);
                frame = outer;
                noCount = outerNoCount;
                xactAbort = outerXactAbort;
                if (Database != database && DatabaseSpelling(database) != null) SetDatabase(database, sink);
            }
        }

        /// <summary>Declares a procedure's parameters in its frame and gives them the arguments or their defaults.</summary>
        void Bind(Frame target, IList<ProcedureParameter> parameters, List<Argument> args, string procName)
        {
            var given = new Dictionary<string, Argument>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < args.Count; i++)
            {
                Argument a = args[i];
                string name;
                if (a.Name != null)
                {
                    name = a.Name.StartsWith("@") ? a.Name : "@" + a.Name;
                    if (!parameters.Any(p => p.VariableName.Value.Equals(name, StringComparison.OrdinalIgnoreCase)))
                        throw new TsqlException(8145, name + " is not a parameter for procedure " + procName + ".");
                }
                else if (i < parameters.Count) name = parameters[i].VariableName.Value;
                else throw new TsqlException(8144, "Procedure or function " + procName + " has too many arguments specified.");
                if (a.Name == null) a.Name = name;
                given[name] = a;
            }
            Frame outer = frame;
            frame = target;
            try
            {
                foreach (ProcedureParameter p in parameters)
                {
                    string name = p.VariableName.Value;
                    var v = new Variable { Name = name, Type = Translator.TypeOf(p.DataType), DataType = p.DataType };
                    target.Variables[name] = v;
                    if (given.TryGetValue(name, out Argument a) && !a.UseDefault)
                        v.Value = Coerce(a.Value, v.Type);
                    else if (p.Value != null)
                        v.Value = Assign(p.Value, v);
                    else if (!(a != null && a.UseDefault && p.Modifier == ParameterModifier.Output))
                        throw new TsqlException(201, "Procedure or function '" + procName + "' expects parameter '" + name + "', which was not supplied.");
                }
            }
            finally
            {
                frame = outer;
            }
        }

        static void CopyOutputs(Frame f, IList<ProcedureParameter> parameters, List<Argument> args)
        {
            foreach (Argument a in args)
            {
                if (!a.IsOutput || a.Name == null) continue;
                string name = a.Name.StartsWith("@") ? a.Name : "@" + a.Name;
                ProcedureParameter p = parameters.FirstOrDefault(x => x.VariableName.Value.Equals(name, StringComparison.OrdinalIgnoreCase));
                if (p != null && p.Modifier == ParameterModifier.Output && f.Variables.TryGetValue(name, out Variable v))
                {
                    a.OutValue = v.Value;
                    if (a.Type == null) a.Type = v.Type;
                }
            }
        }

        /// <summary>EXEC or RPC of a procedure by name: a system procedure or one kept in tsql.procedures.</summary>
        int CallProcedure(List<string> parts, List<Argument> args, IResultSink sink)
        {
            string name = parts[parts.Count - 1];
            string db = parts.Count >= 3 && parts[parts.Count - 3] != "" ? parts[parts.Count - 3] : null;
            string database = Database;
            if (db != null && !db.Equals(Database, StringComparison.OrdinalIgnoreCase))
            {
                string spelled = DatabaseSpelling(db) ?? throw new TsqlException(911, "Database '" + db + "' does not exist. Make sure that the name is entered correctly.");
                SetDatabase(spelled, null);
            }
            try
            {
                int? status = SystemProcedure(name, args, sink);
                if (status.HasValue) return status.Value;
                ProcedureStatementBody body = LoadProcedure(Schema, name.ToLowerInvariant(), out string spelledName);
                if (body == null) throw new TsqlException(2812, "Could not find stored procedure '" + string.Join(".", parts) + "'.");
                var inner = new Frame { InProc = true, ProcName = spelledName };
                Bind(inner, body.Parameters, args, spelledName);
                Frame outer = frame;
                bool outerNoCount = noCount, outerXactAbort = xactAbort;
                frame = inner;
                try
                {
                    if (body.StatementList != null) RunList(body.StatementList.Statements, sink);
                    CopyOutputs(inner, body.Parameters, args);
                }
                finally
                {
                    DropTableVariables(inner);
                    frame = outer;
                    noCount = outerNoCount;
                    xactAbort = outerXactAbort;
                }
                return inner.ReturnStatus;
            }
            finally
            {
                if (Database != database && DatabaseSpelling(database) != null) SetDatabase(database, null);
            }
        }

        static SqlType TypeOfValue(object v)
        {
            switch (v)
            {
                case bool _: return new SqlType(SqlKind.Bit);
                case short _: return new SqlType(SqlKind.SmallInt);
                case int _: return new SqlType(SqlKind.Int);
                case long _: return new SqlType(SqlKind.BigInt);
                case decimal d: return new SqlType(SqlKind.Decimal, 0, 38, (byte)((decimal.GetBits(d)[3] >> 16) & 0xff));
                case double _: return new SqlType(SqlKind.Float);
                case float _: return new SqlType(SqlKind.Real);
                case DateTime _: return new SqlType(SqlKind.DateTime);
                case TimeSpan _: return new SqlType(SqlKind.Time);
                case Guid _: return new SqlType(SqlKind.UniqueIdentifier);
                case byte[] _: return new SqlType(SqlKind.VarBinary, -1);
                default: return new SqlType(SqlKind.NVarChar, -1);
            }
        }
    }
}
